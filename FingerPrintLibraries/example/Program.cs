// FingerPrintLibraries example: drives the binding (Com.Quarobex.Ibscanultimate) on the simulated scanner of stubs/IBScanUltimate.
// It discovers the scanner, opens it (init progress and open-complete events), reads and sets a property, captures the finger
// (preview and result events, ImageData, ToBitmap) and writes it as a PNG, cancels a capture on an empty platen, closes the
// scanner and lists two enum types with Values()/ToCode().
// Run: IBSCAN_PLATEN=finger.png dotnet run --project FingerPrintLibraries/example [out.png]   (PNG path default ./capture.png)
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using Com.Quarobex.Ibscancommon;
using Com.Quarobex.Ibscanultimate;

string output = args.Length > 0 ? args[0] : "capture.png";
var scan = IBScan.GetInstance (null);
Console.WriteLine ($"Scanners found: {scan.DeviceCount}");
var desc = scan.GetDeviceDescription (0);
Console.WriteLine ($"Scanner 0: {desc.ProductName}, serial {desc.SerialNumber}, firmware {desc.FwVersion}, revision {desc.DevRevision}, {desc.InterfaceType}");
var sdk = scan.GetSdkVersion ();
Console.WriteLine ($"SDK version: {sdk.Product} ({sdk.File})");

// The open result arrives through ScanDeviceOpenComplete, so this task turns that event into
// something the program can wait on.
var opened = new TaskCompletionSource<IBScanDevice> ();
scan.ScanDeviceInitProgress += (s, e) => Console.WriteLine ($"Opening scanner {e.P0}: {e.P1}%");
// A non-null P2 is the open error and faults the task. Otherwise P1 is the opened device.
scan.ScanDeviceOpenComplete += (s, e) => { if (e.P2 != null) opened.SetException (e.P2); else opened.SetResult (e.P1); };
scan.OpenDeviceAsync (0);
// Blocks until ScanDeviceOpenComplete fires. An error set above is rethrown here, wrapped in an
// AggregateException.
var device = opened.Task.Result;
Console.WriteLine ($"Opened: {device.IsOpened}, product {device.GetProperty (IBScanDevice.PropertyId.ProductId)}, serial {device.GetProperty (IBScanDevice.PropertyId.SerialNumber)}");
device.SetProperty (IBScanDevice.PropertyId.CaptureTimeout, "10");
Console.WriteLine ($"Capture timeout set to {device.GetProperty (IBScanDevice.PropertyId.CaptureTimeout)}");

var result = new TaskCompletionSource<DeviceImageResultAvailableEventArgs> ();
device.DeviceImagePreviewAvailable += (s, e) => Console.WriteLine ($"Preview: {e.P1.Width}x{e.P1.Height}");
// TrySetResult ignores any further result events once the task is complete. SetResult would throw
// InvalidOperationException on a second event.
device.DeviceImageResultAvailable += (s, e) => result.TrySetResult (e);
device.BeginCaptureImage (IBScanDevice.ImageType.FlatSingleFinger, IBScanDevice.ImageResolution.Resolution500, IBScanDevice.OptionAutoCapture);
// Waits at most 10 seconds for a final image. On timeout the capture is still running and is
// cancelled in the else branch.
if (result.Task.Wait (TimeSpan.FromSeconds (10))) {
	var image = result.Task.Result.P1;
	Console.WriteLine ($"Image: {image.Width}x{image.Height}, pitch {image.Pitch}, {image.ResolutionX} dpi, {image.BitsPerPixel} bits, {image.Format}, final {image.IsFinal}, type {result.Task.Result.P2}");
	var bitmap = image.ToBitmap ();
	using (var file = File.Create (output))
		bitmap.Compress (Bitmap.CompressFormat.Png, 100, file);
	Console.WriteLine ($"Wrote {bitmap.Width}x{bitmap.Height} PNG to {output}");
} else {
	Console.WriteLine ("No finger on the platen (set IBSCAN_PLATEN to an image file)");
	device.CancelCaptureImage ();
}

// Clearing IBSCAN_PLATEN leaves the simulated platen empty, so the next capture stays active until
// it is cancelled.
Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", null);
device.BeginCaptureImage (IBScanDevice.ImageType.FlatSingleFinger, IBScanDevice.ImageResolution.Resolution500, IBScanDevice.OptionAutoCapture);
Console.WriteLine ($"Capture on an empty platen, active: {device.IsCaptureActive}");
device.CancelCaptureImage ();
Console.WriteLine ($"Cancelled, active: {device.IsCaptureActive}");
device.Close ();
Console.WriteLine ($"Closed, opened: {device.IsOpened}");

Console.WriteLine ("Image types: " + string.Join (", ", IBScanDevice.ImageType.Values ().Select (t => t.ToDescription ())));
Console.WriteLine ("Image formats: " + string.Join (", ", IBCommon.ImageFormat.Values ().Select (f => $"{f}={f.ToCode ()}")));
