/*
 * Starts native capture through the IUtils dependency while the page is visible and stops it when
 * the page is hidden. The page waits for a message from the renderer carrying the final image.
 * When the message arrives, it sets the string as the target finger's ImageUrl and pops the page
 * from the navigation stack.
 */
using System;
using TorleTia.Data;
using Xamarin.Forms;
using TorleTia.Model;

namespace TorleTia.Pages
{
    public class NativeScan : ContentPage
    {
        public FingerScanner _targetFinger;

        public NativeScan(FingerScanner fingerTarget)
        {
            _targetFinger = fingerTarget;
            Title = "Scan " + Finger.enumToDisplayableString(_targetFinger.TargetFinger);

            MessagingCenter.Subscribe<Android1.MySecondPageRenderer, string>(this, "PopNavigationFinalImageReceived", (sender, arg) =>
            {
                // Null and empty payloads both leave ImageUrl as an empty string.
                if (!string.IsNullOrEmpty(arg))
                    _targetFinger.ImageUrl = arg;
                else
                    _targetFinger.ImageUrl = string.Empty;
                Navigation.PopAsync();
            });

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            DependencyService.Get<IUtils>().startCapture();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            DependencyService.Get<IUtils>().stopCapture();
            // After this, messages sent once the page is hidden no longer reach the handler set up
            // in the constructor.
            MessagingCenter.Unsubscribe<Android1.MySecondPageRenderer, string>(this, "PopNavigationFinalImageReceived");
        }
    }
}
