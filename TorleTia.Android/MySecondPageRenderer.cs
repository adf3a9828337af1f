/*
 * Registers this renderer for the NativeScan page and keeps the most recently attached instance in
 * a static field, so the scanner controller can reach the page without holding a reference. A
 * final image path passed in is re-sent on the UI thread as the PopNavigationFinalImageReceived
 * message.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(TorleTia.Pages.NativeScan), typeof(TorleTia.Android1.MySecondPageRenderer))]
namespace TorleTia.Android1
{
    /// <summary>
    /// the renderer of NativeScan: hands the scanner's final image to the page
    /// </summary>
    public class MySecondPageRenderer : PageRenderer
    {
        public static MySecondPageRenderer current = null;

        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                // The field is set on attach only; a detach, where e.NewElement is null, leaves it
                // unchanged.
                current = this;
            }
        }

        public void finalImageReceived(string path)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                MessagingCenter.Send<MySecondPageRenderer, string>(this, "PopNavigationFinalImageReceived", path);
            });
        }
    }
}
