/*
 * Runs the scanner binding against its simulated device. Some tests only read device and SDK
 * descriptions, properties and enum constants, and some open the device, either asynchronously
 * with progress events or directly. Others put a synthetic grey PNG on the platen through the
 * IBSCAN_PLATEN environment variable and check the capture events and the image buffer that come
 * back. The variable is process-wide and is cleared in both the constructor and Dispose, so each
 * test starts with an empty platen. The temporary folder holding the PNG is deleted at the end.
 * Devices are closed in finally blocks, so a failed assertion does not leave one open for the next
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Com.Quarobex.Ibscancommon;
using Com.Quarobex.Ibscanultimate;
using SkiaSharp;
using Xunit;

namespace TorleTia.Tests.FingerPrintLibraries
{
	// The binding's jobs (Com.Quarobex.Ibscanultimate) on the simulated scanner; the finger on its platen is a PNG made here.
	public class ScannerTests : IDisposable
	{
		/// <summary>
		/// Upper bound for any asynchronous open or capture event, so a test fails instead of
		/// hanging when no event arrives.
		/// </summary>
		static readonly TimeSpan Wait = TimeSpan.FromSeconds (10);
		readonly string dir = Directory.CreateTempSubdirectory ("platen").FullName;
		readonly IBScan scan = IBScan.GetInstance (null);

		/// <summary>
		/// Clearing here means a platen left by an earlier test cannot make a capture succeed in a
		/// test that expects none.
		/// </summary>
		public ScannerTests () => Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", null);

		public void Dispose ()
		{
			Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", null);
			Directory.Delete (dir, true);
		}

		// Lays a w x h grey finger on the platen and returns its pixels.
		byte[] Platen (int w, int h)
		{
			var grey = new byte[w * h];
			using var bmp = new SKBitmap (w, h);
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++) {
					// Each grey level is (7x + 13y) mod 256; for example, pixel (2,1) gives 14 +
					// 13 = 27. The same value goes into the returned array in row-major order, w
					// bytes per row, which is the layout the capture buffer is compared against.
					byte g = grey[y * w + x] = (byte) ((x * 7 + y * 13) % 256);
					bmp.SetPixel (x, y, new SKColor (g, g, g));
				}
			string path = Path.Combine (dir, "finger.png");
			using (var f = File.Create (path))
				bmp.Encode (f, SKEncodedImageFormat.Png, 100);
			// The variable is set only after the PNG is fully written and closed, so the scanner
			// never sees a partial file.
			Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", path);
			return grey;
		}

		void Begin (IBScanDevice device) =>
			device.BeginCaptureImage (IBScanDevice.ImageType.FlatSingleFinger, IBScanDevice.ImageResolution.Resolution500, IBScanDevice.OptionAutoCapture);

		[Fact]
		public void DiscoversTheScannerAndSdk ()
		{
			Assert.Equal (1, scan.DeviceCount);
			var desc = scan.GetDeviceDescription (0);
			Assert.Equal ("IBScan Simulator", desc.ProductName);
			Assert.False (string.IsNullOrEmpty (desc.SerialNumber));
			Assert.Equal ("USB", desc.InterfaceType);
			Assert.False (string.IsNullOrEmpty (scan.GetSdkVersion ().Product));
		}

		[Fact]
		public void OpensAsyncWithProgressAndCloses ()
		{
			var progress = new List<int> ();
			var done = new TaskCompletionSource<ScanDeviceOpenCompleteEventArgs> ();
			EventHandler<ScanDeviceInitProgressEventArgs> onProgress = (s, e) => { lock (progress) progress.Add (e.P1); };
			EventHandler<ScanDeviceOpenCompleteEventArgs> onOpen = (s, e) => done.TrySetResult (e);
			scan.ScanDeviceInitProgress += onProgress;
			scan.ScanDeviceOpenComplete += onOpen;
			try {
				scan.OpenDeviceAsync (0);
				// Wait returns false on timeout, so a missing open-complete event fails here and
				// does not hang.
				Assert.True (done.Task.Wait (Wait));
				var e = done.Task.Result;
				Assert.Null (e.P2);
				Assert.True (e.P1.IsOpened);
				Assert.True (scan.GetDeviceDescription (0).IsOpened);
				Assert.NotEmpty (progress);
				// Progress values must arrive in non-decreasing order, which is checked by
				// comparing the list with a sorted copy of itself.
				Assert.Equal (progress.OrderBy (p => p), progress);
				e.P1.Close ();
				Assert.False (e.P1.IsOpened);
			} finally {
				scan.ScanDeviceInitProgress -= onProgress;
				scan.ScanDeviceOpenComplete -= onOpen;
			}
		}

		[Fact]
		public void CapturesThePlatenImageAsPreviewThenResult ()
		{
			byte[] grey = Platen (30, 20);
			var device = scan.OpenDevice (0);
			try {
				var events = new List<string> ();
				var result = new TaskCompletionSource<DeviceImageResultAvailableEventArgs> ();
				device.DeviceImagePreviewAvailable += (s, e) => { lock (events) events.Add ("preview " + e.P1.IsFinal); };
				device.DeviceImageResultAvailable += (s, e) => { lock (events) events.Add ("result " + e.P1.IsFinal); result.TrySetResult (e); };
				Begin (device);
				Assert.True (result.Task.Wait (Wait));
				// Exactly one non-final preview comes before the final result, and capture is no
				// longer active afterwards.
				Assert.Equal (new[] { "preview False", "result True" }, events);
				Assert.False (device.IsCaptureActive);
				var args = result.Task.Result;
				var image = args.P1;
				Assert.Equal (IBScanDevice.ImageType.FlatSingleFinger, args.P2);
				Assert.Single (args.P3);
				// Pitch equals width (30 bytes per row at 8 bits per pixel), so rows carry no
				// padding and the buffer compares directly with the grey array.
				Assert.Equal ((30, 20, 30, 8, 500.0), (image.Width, image.Height, image.Pitch, (int) image.BitsPerPixel, image.ResolutionX));
				Assert.Equal (IBScanDevice.ImageFormat.Gray, image.Format);
				Assert.Equal (grey, image.Buffer.ToArray ());
				var bitmap = image.ToBitmap ();
				Assert.Equal ((30, 20), (bitmap.Width, bitmap.Height));
				for (int y = 0; y < 20; y++)
					for (int x = 0; x < 30; x++) {
						int g = grey[y * 30 + x];
						// Each grey byte becomes opaque ARGB with g in red, green and blue, so g =
						// 27 gives 0xFF1B1B1B. The unchecked cast is needed because 0xFF000000 is
						// above int.MaxValue.
						Assert.Equal (unchecked ((int) 0xFF000000) | g << 16 | g << 8 | g, (int) bitmap.GetPixel (x, y));
					}
				Assert.Equal ("30", device.GetProperty (IBScanDevice.PropertyId.ImageWidth));
			} finally {
				device.Close ();
			}
		}

		[Fact]
		public void EmptyPlatenGivesNoResultUntilCancelled ()
		{
			var device = scan.OpenDevice (0);
			try {
				int results = 0;
				device.DeviceImageResultAvailable += (s, e) => results++;
				Begin (device);
				Assert.True (device.IsCaptureActive);
				// With no platen set, capture stays active and produces no result.
				System.Threading.Thread.Sleep (300);
				Assert.Equal (0, results);
				Assert.True (device.IsCaptureActive);
				device.CancelCaptureImage ();
				Assert.False (device.IsCaptureActive);
				// A finger laid on the platen after cancelling must not restart the capture, so
				// the count stays at zero.
				Platen (4, 4);
				System.Threading.Thread.Sleep (300);
				Assert.Equal (0, results);
			} finally {
				device.Close ();
			}
		}

		[Fact]
		public void ReadsAndSetsProperties ()
		{
			var device = scan.OpenDevice (0);
			try {
				Assert.Equal (scan.GetDeviceDescription (0).ProductName, device.GetProperty (IBScanDevice.PropertyId.ProductId));
				Assert.Equal (scan.GetDeviceDescription (0).SerialNumber, device.GetProperty (IBScanDevice.PropertyId.SerialNumber));
				device.SetProperty (IBScanDevice.PropertyId.CaptureTimeout, "10");
				Assert.Equal ("10", device.GetProperty (IBScanDevice.PropertyId.CaptureTimeout));
			} finally {
				device.Close ();
			}
		}

		[Fact]
		public void EnumsListTheirConstantsInOrderWithCodes ()
		{
			var types = IBScanDevice.ImageType.Values ();
			Assert.Equal (5, types.Length);
			Assert.Same (IBScanDevice.ImageType.FlatSingleFinger, types[1]);
			Assert.Equal ("flat single finger", types[1].ToDescription ());
			var formats = IBCommon.ImageFormat.Values ();
			// Format codes run 0 to 6 in declaration order, so Png at index 5 also has code 5.
			Assert.Equal (Enumerable.Range (0, 7), formats.Select (f => f.ToCode ()));
			Assert.Same (IBCommon.ImageFormat.Png, formats[5]);
			Assert.Equal (4, IBScanDevice.FingerCountState.Values ().Length);
			Assert.Contains (IBScanException.Type.DeviceNotFound, IBScanException.Type.Values ());
		}

		[Fact]
		public void OpeningAMissingScannerThrows ()
		{
			// Index 1 is past the single simulated device, and the binding reports
			// InvalidParamValue for it.
			var e = Assert.ThrowsAny<IBScanException> (() => scan.OpenDevice (1));
			Assert.Equal (IBScanException.Type.InvalidParamValue, e.ExceptionType);
			Assert.ThrowsAny<IBScanException> (() => scan.GetDeviceDescription (-1));
		}
	}
}
