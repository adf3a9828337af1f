/*
 * Page that drives a fingerprint capture for one finger: it shows the finger's name, a square
 * preview image and a continue image bound to ContinueCommand on a ScanViewModal. Capture starts
 * through the platform IUtils service when the page appears and stops when it disappears. Images
 * that a TorleTiaScanner sends with the "OnImageUpdate" message replace the preview. The preview
 * is twice as large on tablets.
 */
using System;
using Xamarin.Forms;
using TorleTia.Model;
using TorleTia.Resources;
using TorleTia.Data;
using TorleTia.Android1;

namespace TorleTia.Pages
{
    public class Scan : ContentPage
    {
        /// <summary>
        /// Supplies TargetFinger for the title and label, and is passed on to the view model.
        /// </summary>
        FingerScanner _targetFinger;
        public Scan(FingerScanner fingerTarget)
        {
            _targetFinger = fingerTarget;
            Title = "Scan " + TorleTia.Model.Finger.enumToDisplayableString(_targetFinger.TargetFinger);
            InitializeControlls();
        }

        private void InitializeControlls()
        {
            // The tap recognizer added below inherits this context once the continue image joins
            // the page, which is how its ContinueCommand binding finds the view model.
            this.BindingContext = new TorleTia.Model.ScanViewModal(Navigation, _targetFinger);
            Padding = new Thickness(5, Device.OnPlatform(0, 0, 0), 5, 5);

            this.BackgroundColor = Home.BACKGROUND_COLOR;
            NavigationPage.SetHasNavigationBar(this, true);

            Image continueImage = Utils.GenerateImage(Images.Continue);
            continueImage.HeightRequest = 50;
            var Continuetap = new TapGestureRecognizer();
            Continuetap.SetBinding(TapGestureRecognizer.CommandProperty, "ContinueCommand");
            continueImage.GestureRecognizers.Add(Continuetap);

            StackLayout mainLayout = new StackLayout() 
            { 
                VerticalOptions = LayoutOptions.Center, 
                HorizontalOptions = LayoutOptions.Center,
            };

            Frame imageFrame = new Frame() 
            { 
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand 
            };
            // Black stack with 5-unit padding on every platform, giving the preview a black border
            // inside the frame.
            StackLayout whiteFrame = new StackLayout() 
            { 
                VerticalOptions = LayoutOptions.Center, 
                HorizontalOptions = LayoutOptions.Center, 
                Padding = new Thickness(5, Device.OnPlatform(5, 5, 5),5,5),
                BackgroundColor = Color.Black,
            };

            imageFrame.Content = whiteFrame;
            imageFrame.Padding = new Thickness(10,10,10,10);
            StackLayout backingLayout = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.White
            };
            
            whiteFrame.Children.Add(backingLayout);

            Image _img = Utils.GenerateImage(Images.AddNewPerson);
            IUtils utils = DependencyService.Get<IUtils>();
            bool isTablet = utils.isTabletDevice();
            // The preview is square: 200 units on phones and 400 on tablets.
            int width = 200;
            if (isTablet)
            {
                width = 400;
            }
            _img.WidthRequest = width;
            _img.HeightRequest = width;
            _img.BackgroundColor = Color.White;
            whiteFrame.Children.Add(_img);

            mainLayout
                .Children
                .Add(new Label
                    {
                        Text = "Scan " + TorleTia.Model.Finger.enumToDisplayableString(_targetFinger.TargetFinger),
                        TextColor=Color.Black,
                        XAlign = TextAlignment.Center,
                    });
            mainLayout.Children.Add(imageFrame);
            
            mainLayout
                .Children
                .Add(continueImage);
            Android.Widget.ImageView _imageView = new Android.Widget.ImageView(Xamarin.Forms.Forms.Context);
            // The scanner sends each new frame as a MemoryStream; the handler swaps the preview
            // source so the image redraws from it.
            MessagingCenter.Subscribe<TorleTiaScanner, System.IO.MemoryStream>(this, "OnImageUpdate", (sender, arg) =>
            {
                MainActivity.WriteLine("IMAGEUPDATE RECEIVED");
                // Rewinding inside the factory lets each load read the frame from its start, but
                // every load returns this same stream object.
                _img.Source = ImageSource.FromStream(() => { arg.Seek(0, System.IO.SeekOrigin.Begin); return arg; });

                MainActivity.WriteLine("IMAGESOURCE SET");
            });

            // The ScrollView lets the content scroll when it is taller than the screen.
            this.Content = new ScrollView() { Content = mainLayout, };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Any exception from the service lookup or from startCapture is swallowed, so the page
            // still shows without capture.
            try
            {
                IUtils utils = DependencyService.Get<IUtils>();
                utils.startCapture();
            }
            catch
            {
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // A failure while stopping is only logged with a fixed message, and the exception
            // itself is not recorded.
            try
            {
                IUtils utils = DependencyService.Get<IUtils>();
                utils.stopCapture();
            }
            catch (Exception ex)
            {
                MainActivity.WriteLine("Stopped Capture1");
            }
        }
        public void setImage(string path)
        {
            Utils.addLog("SET IMAGE");
            Utils.addLog("SET IMAGE DONE");
        }
    }
}
