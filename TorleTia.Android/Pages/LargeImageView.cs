/*
 * Shows a single passed-in image on a light grey page whose navigation bar title is the given
 * caption. The constructor only stores the image and caption; the layout is built when the page
 * appears.
 */
using Xamarin.Forms;

namespace TorleTia.Pages
{
    public class LargeImageView : ContentPage
    {
        ImageSource imageSource;
        string label;

        public LargeImageView(ImageSource imageSource, string label)
        {

            this.BackgroundColor = Color.FromHex("#EBEBEB");
            this.imageSource = imageSource;
            this.label = label;
            this.Title = label;
            NavigationPage.SetHasNavigationBar(this, true);

        }
        /// <summary>
        /// Builds a new scroll view, centred stack and 300 by 300 image on every appearance,
        /// replacing any previous Content.
        /// </summary>
        protected override void OnAppearing()
        {

            ScrollView scrollView = new ScrollView();

            StackLayout stackLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            Image image = new Image()
            {
                Source = imageSource,
                WidthRequest = 300,
                HeightRequest = 300
            };

            stackLayout.Children.Add(image);
            scrollView.Content = stackLayout;
            Content = scrollView;

        }      
    }
}
