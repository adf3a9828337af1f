/*
 * Builds the start page: four tappable images in a 2x2 grid, centred inside a StackLayout on a
 * light grey background. Each image's tap handler first runs Utils.addTouchEffect on that image.
 * It then pushes a new page onto the navigation stack. Together the four images are the entry
 * points for adding a person, browsing fingerprint records, configuration and info.
 */
using System;

using Xamarin.Forms;

using TorleTia.Resources;

namespace TorleTia.Pages
{
    public class Home : ContentPage
    {

        /// <summary>
        /// Also given to every page pushed below, so the whole navigation stack shares one
        /// background.
        /// </summary>
        public static Color BACKGROUND_COLOR = Color.FromHex("#ebebeb");

        public Home()
        {
            this.InitializeControlls();
        }

        void InitializeControlls()
        {
            this.Title = "FingerSCAN S3";
            NavigationPage.SetHasNavigationBar(this, true);
            this.BackgroundColor = BACKGROUND_COLOR;


            // Centring on both axes keeps the grid in the middle of the screen whatever the device
            // size.
            StackLayout mainContainer = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Home.BACKGROUND_COLOR
            };

            // Two auto-sized rows and two auto-sized columns shrink to fit the images, so with 30
            // padding on each side the grid is about 316 by 312.
            Grid grid = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                RowDefinitions =
                {
                    new RowDefinition {Height = GridLength.Auto},
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            grid.Padding = new Thickness(30);

            Image addNewButton = Utils.GenerateImage(Images.AddNewPerson);
            Image viewRecordButton = Utils.GenerateImage(Images.ViewRecord);
            Image configButton = Utils.GenerateImage(Images.Config);
            Image infoButton = Utils.GenerateImage(Images.InfoImg);

            // The 128 width and 126 height apply to all four images, so changing either value
            // resizes every tile together.
            int size = 128;
            int height = 126;
            addNewButton.WidthRequest = size;
            addNewButton.HeightRequest = height;
            viewRecordButton.WidthRequest = size;
            viewRecordButton.HeightRequest = height;
            configButton.WidthRequest = size;
            configButton.HeightRequest = height;
            infoButton.WidthRequest = size;
            infoButton.HeightRequest = height;






            // PushAsync is not awaited, so the handler returns as soon as navigation starts; the
            // pushed page gets its title and background from this initializer.
            addNewButton.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {
                Utils.addTouchEffect(addNewButton);

                Navigation.PushAsync(new AddNewPerson
                {
                    Title = "Add New Person",
                    BackgroundColor = BACKGROUND_COLOR
                });

            }));


            viewRecordButton.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {

                Utils.addTouchEffect(viewRecordButton);
                
				Navigation.PushAsync(new PersonList
                {
					Title = "Finger Print Records",
                    BackgroundColor = BACKGROUND_COLOR
				});
          
            }));

            configButton.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {

                Utils.addTouchEffect(configButton);

                Navigation.PushAsync(new Configuration
                {
                    Title = "Config",
                    BackgroundColor = BACKGROUND_COLOR
                });

            }));

            infoButton.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {

                Utils.addTouchEffect(infoButton);

                Navigation.PushAsync(new Info
                {
                    Title = "Info",
                    BackgroundColor = BACKGROUND_COLOR
                });

            }));

            // Children.Add takes the column and then the row. Add-person is top-left, records
            // bottom-left, config top-right and info bottom-right.
            grid.Children.Add(addNewButton, 0, 0);
            grid.Children.Add(viewRecordButton, 0, 1);
            grid.Children.Add(configButton, 1, 0);
            grid.Children.Add(infoButton, 1, 1);

            mainContainer.Children.Add(grid);

            this.Content = mainContainer;


        }

        Button createButton(string text, EventHandler handler)
        {
            Button b = new Button { Text = text };
            b.Clicked += handler;
            return b;
        }


    }
}
