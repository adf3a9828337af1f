using Xamarin.Forms;
using TorleTia.Pages;
using TorleTia.Android1;

namespace TorleTia.Model
{
    public class ScanViewModal
    {
        INavigation _navigation;
        FingerScanner _targetFinger;

        public ScanViewModal(INavigation navigation, FingerScanner targetFinger)
        {
            _navigation = navigation;
            _targetFinger = targetFinger;
            // Continue: take the final image scanned on this page (if any) for the finger, and go back
            ContinueCommand = new Command(() =>
            {
                // An empty or null path leaves the finger's earlier ImageUrl in place, so the page
                // pops without changing that finger.
                string path = TorleTiaScanner.getInstance(null).finalImagePath;
                if (!string.IsNullOrEmpty(path))
                    _targetFinger.ImageUrl = path;
                _navigation.PopAsync();
            });
        }

        public Command ContinueCommand { get; private set; }
    }
}
