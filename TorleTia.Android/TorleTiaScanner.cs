/*
 * Drives one fingerprint scanner through the IBScanUltimate binding from a lazily created
 * singleton. Opening is asynchronous: transitionToInitializing calls OpenDeviceAsync, progress
 * events write a percentage to Utils.scannerStatus, and OnScanDeviceOpenComplete stores the device
 * and subscribes to its preview and result events. Captures need that completed open. Previews are
 * encoded to PNG and sent to the UI through MessagingCenter, while a result is saved as an image
 * file, recorded in finalImagePath and passed to the current NativeScan renderer.
 * transitionToClosing unsubscribes and closes the device, so a later open starts from scratch.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Com.Quarobex.Ibscanultimate;
using TorleTia.Pages;
using Xamarin.Forms;

namespace TorleTia.Android1
{
    /// <summary>
    /// the scanner's controller: opens the scanner, begins / cancels captures, closes it
    /// </summary>
    public class TorleTiaScanner
    {
        private static TorleTiaScanner instance = null;

        private IBScan ibScan;
        private IBScanDevice ibScanDevice;

        /// <summary>
        /// path of the final image of the last capture, null while capturing
        /// </summary>
        public string finalImagePath;

        private TorleTiaScanner(Context context)
        {
            ibScan = IBScan.GetInstance(context);
            ibScan.ScanDeviceInitProgress += (sender, e) =>
            {
                Utils.scannerStatus = e.P1 + "%";
            };
            ibScan.ScanDeviceOpenComplete += OnScanDeviceOpenComplete;
        }

        /// <summary>
        /// The first useful call must pass a non-null context; until then, null-context calls
        /// return null. Once the instance exists, the context is ignored.
        /// </summary>
        public static TorleTiaScanner getInstance(Context context)
        {
            if (instance == null && context != null)
            {
                instance = new TorleTiaScanner(context);
            }
            return instance;
        }

        public void transitionToInitializing(int deviceIndex)
        {
            // When a device is already open, only the status is reported, so repeated calls never
            // open it twice.
            if (ibScanDevice != null)
            {
                Utils.scannerStatus = "initialized";
                return;
            }
            // The status is reset to 0% before the async open, and progress events overwrite it
            // from there.
            Utils.scannerStatus = "0%";
            try
            {
                ibScan.OpenDeviceAsync(deviceIndex);
            }
            catch (IBScanException e)
            {
                Utils.addLog("Scanner open failed: " + e.Message);
                Utils.scannerStatus = "open failed";
            }
        }

        private void OnScanDeviceOpenComplete(object sender, ScanDeviceOpenCompleteEventArgs e)
        {
            // A reported exception and a missing device both count as failure, and ibScanDevice
            // stays null so captures are refused.
            if (e.P2 != null || e.P1 == null)
            {
                Utils.addLog("Scanner open failed: " + (e.P2 == null ? "no device" : e.P2.Message));
                Utils.scannerStatus = "open failed";
                return;
            }
            IBScanDevice device = e.P1;
            device.DeviceImagePreviewAvailable += OnImagePreview;
            device.DeviceImageResultAvailable += OnImageResult;
            // The device is assigned after its events are wired, so any method that sees it can
            // rely on the handlers being attached.
            ibScanDevice = device;
            Utils.scannerStatus = "initialized";
        }

        public void transitionToStartingCapture()
        {
            // The path is cleared first, so ScanViewModal's Continue can't take an earlier
            // capture's image as this one's, even when the capture fails to start.
            finalImagePath = null;
            if (ibScanDevice == null)
            {
                Utils.addLog("Capture not started: scanner not opened");
                return;
            }
            try
            {
                // The options are combined with |, here requesting auto capture together with auto
                // contrast.
                ibScanDevice.BeginCaptureImage(IBScanDevice.ImageType.FlatSingleFinger, IBScanDevice.ImageResolution.Resolution500,
                    IBScanDevice.OptionAutoCapture | IBScanDevice.OptionAutoContrast);
            }
            catch (IBScanException e)
            {
                Utils.addLog("Capture failed: " + e.Message);
                Utils.scannerStatus = "refreshing";
            }
        }

        public void transitionToStoppingCapture()
        {
            if (ibScanDevice == null)
            {
                return;
            }
            try
            {
                // Only an active capture is cancelled; when none is active, nothing is called on
                // the device.
                if (ibScanDevice.IsCaptureActive)
                {
                    ibScanDevice.CancelCaptureImage();
                }
            }
            catch (IBScanException e)
            {
                Utils.addLog("Stop capture failed: " + e.Message);
            }
        }

        public void transitionToClosing()
        {
            // Clearing the field first makes other calls see no device during the close, and a
            // second close finds null and only resets the status.
            IBScanDevice device = ibScanDevice;
            ibScanDevice = null;
            if (device != null)
            {
                // Detaching before Close stops this device's image events from reaching these
                // handlers afterwards.
                device.DeviceImagePreviewAvailable -= OnImagePreview;
                device.DeviceImageResultAvailable -= OnImageResult;
                try
                {
                    device.Close();
                }
                catch (IBScanException e)
                {
                    Utils.addLog("Scanner close failed: " + e.Message);
                }
            }
            Utils.scannerStatus = string.Empty;
        }

        private void OnImagePreview(object sender, DeviceImagePreviewAvailableEventArgs e)
        {
            MemoryStream stream = new MemoryStream();
            e.P1.ToBitmap().Compress(Bitmap.CompressFormat.Png, 100, stream);
            // PNG encoding runs on the calling thread, and only the send moves to the main thread,
            // where Xamarin.Forms subscribers can update views.
            Device.BeginInvokeOnMainThread(() =>
            {
                MessagingCenter.Send<TorleTiaScanner, MemoryStream>(this, "OnImageUpdate", stream);
            });
        }

        private void OnImageResult(object sender, DeviceImageResultAvailableEventArgs e)
        {
            string path = SplashScreen.SplashActivity.CreateImageFile(e.P1.ToBitmap(), true);
            Utils.addLog("Final image: " + path);
            // ScanViewModal's Continue reads this field when leaving the scan page.
            finalImagePath = path;
            // When no NativeScan renderer has attached yet, the path is only kept in
            // finalImagePath.
            if (MySecondPageRenderer.current != null)
            {
                MySecondPageRenderer.current.finalImageReceived(path);
            }
        }
    }
}
