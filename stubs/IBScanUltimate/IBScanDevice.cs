// Stand-in for the scanner SDK's com.quarobex.ibscanultimate.IBScanDevice: the simulated USB scanner. The finger on its
// platen is the image file that IBSCAN_PLATEN names, read at each capture; unset or missing, the platen is empty and a capture waits.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using IBScanUltimate;
using SkiaSharp;

namespace com.quarobex.ibscanultimate
{
	public class IBScanDevice
	{
		const string Sig = "Lcom/quarobex/ibscanultimate/IBScanDevice;", DataSig = "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;";
		readonly IBScan scan;
		readonly Dictionary<PropertyId, string> props;
		object listener;
		bool opened = true, active;
		int generation;

		internal IBScanDevice (IBScan scan, int index)
		{
			this.scan = scan;
			// Only these nine properties answer at first. In this stub, getProperty on any other
			// property, such as DEVICE_ID, throws NOT_SUPPORTED until setProperty stores a value
			// for it, whereas the SDK reads such values from the scanner.
			props = new Dictionary<PropertyId, string> {
				[PropertyId.PRODUCT_ID] = IBScan.Product, [PropertyId.SERIAL_NUMBER] = IBScan.Serial, [PropertyId.FIRMWARE] = IBScan.Firmware,
				[PropertyId.REVISION] = IBScan.Revision, [PropertyId.VENDOR_ID] = "SIM", [PropertyId.DEVICE_INDEX] = index.ToString (),
				[PropertyId.IMAGE_WIDTH] = "400", [PropertyId.IMAGE_HEIGHT] = "500", [PropertyId.CAPTURE_TIMEOUT] = "-1",
			};
		}

		public void setScanDeviceListener (object listener) => this.listener = listener;

		public bool isOpened () { lock (this) return opened; }

		public bool isCaptureActive () { lock (this) return active; }

		public string getProperty (PropertyId id)
		{
			lock (props)
				return props.TryGetValue (id, out var v) ? v : throw new IBScanException (IBScanException.Type.NOT_SUPPORTED);
		}

		public void setProperty (PropertyId id, string value) { lock (props) props[id] = value; }

		// Starts a capture on a background thread: it waits for a finger on the platen, then reports a preview and the final image.
		public void beginCaptureImage (ImageType imageType, ImageResolution resolution, int captureOptions)
		{
			int gen;
			lock (this) {
				if (!opened)
					throw new IBScanException (IBScanException.Type.DEVICE_NOT_INITIALIZED);
				if (active)
					throw new IBScanException (IBScanException.Type.CAPTURE_STILL_RUNNING);
				active = true;
				gen = ++generation;
			}
			// In this stub, captureOptions is ignored and a null resolution counts as 500 dpi. The
			// image size comes from the platen file, not from the scanner's sensor.
			new Thread (() => Capture (gen, imageType, resolution == null ? 500 : resolution.toCode ())) { IsBackground = true }.Start ();
		}

		public void cancelCaptureImage ()
		{
			lock (this) {
				if (!active)
					throw new IBScanException (IBScanException.Type.CAPTURE_NOT_RUNNING);
				Stop ();
			}
		}

		public void close ()
		{
			lock (this) {
				Stop ();
				opened = false;
			}
			scan.Closed (this);
		}

		void Stop () { active = false; generation++; }

		bool Current (int gen) { lock (this) return gen == generation; }

		void Capture (int gen, ImageType imageType, int dpi)
		{
			var clock = Stopwatch.StartNew ();
			ImageData preview;
			while ((preview = ImageData.FromPlaten (dpi)) == null) {
				if (!Current (gen))
					return;
				Thread.Sleep (50);
			}
			preview.frameTime = clock.Elapsed.TotalSeconds;
			if (!Current (gen))
				return;
			IBScan.Call (listener, "deviceImagePreviewAvailable", "(" + Sig + DataSig + ")V", this, preview);
			var result = new ImageData ((byte[]) preview.buffer.Clone (), preview.width, preview.height, dpi, dpi, clock.Elapsed.TotalSeconds,
				preview.pitch, 8, ImageFormat.GRAY.ordinal (), true, 0);
			lock (this) {
				if (gen != generation)
					return;
				active = false;
			}
			lock (props) {
				// IMAGE_WIDTH and IMAGE_HEIGHT start at 400 by 500, but after each capture they
				// take the platen file's size. For example, a 320 by 480 file makes them "320" and
				// "480".
				props[PropertyId.IMAGE_WIDTH] = result.width.ToString ();
				props[PropertyId.IMAGE_HEIGHT] = result.height.ToString ();
			}
			IBScan.Call (listener, "deviceImageResultAvailable", "(" + Sig + DataSig + "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;[" + DataSig + ")V",
				this, result, imageType, new[] { result });
		}

		public class ImageData
		{
			public byte[] buffer;
			public int width, height, pitch, processThres;
			public double resolutionX, resolutionY, frameTime;
			public short bitsPerPixel;
			public ImageFormat format;
			public bool isFinal;

			public ImageData (byte[] buffer, int width, int height, double resolutionX, double resolutionY, double frameTime, int pitch,
				short bitsPerPixel, int format, bool isFinal, int processThres)
			{
				this.buffer = buffer; this.width = width; this.height = height; this.resolutionX = resolutionX; this.resolutionY = resolutionY;
				this.frameTime = frameTime; this.pitch = pitch; this.bitsPerPixel = bitsPerPixel; this.format = ImageFormat.values ()[format];
				this.isFinal = isFinal; this.processThres = processThres;
			}

			// The platen image as 8-bit grey, or null when no finger (no readable image) lies there.
			internal static ImageData FromPlaten (int dpi)
			{
				string path = Environment.GetEnvironmentVariable ("IBSCAN_PLATEN");
				if (string.IsNullOrEmpty (path) || !File.Exists (path))
					return null;
				using var bmp = SKBitmap.Decode (path);
				if (bmp == null)
					return null;
				var px = bmp.Pixels;
				var grey = new byte[px.Length];
				for (int i = 0; i < px.Length; i++)
					grey[i] = (byte) ((px[i].Red * 299 + px[i].Green * 587 + px[i].Blue * 114 + 500) / 1000);
				return new ImageData (grey, bmp.Width, bmp.Height, dpi, dpi, 0, bmp.Width, 8, ImageFormat.GRAY.ordinal (), false, 0);
			}

			public Android.Graphics.Bitmap toBitmap ()
			{
				var argb = new int[width * height];
				for (int y = 0; y < height; y++)
					for (int x = 0; x < width; x++) {
						int g = buffer[y * pitch + x];
						argb[y * width + x] = unchecked ((int) 0xFF000000) | g << 16 | g << 8 | g;
					}
				return Android.Graphics.Bitmap.CreateBitmap (argb, width, height, Android.Graphics.Bitmap.Config.Argb8888);
			}
		}

		public sealed class FingerCountState : JavaEnum<FingerCountState>
		{
			FingerCountState (int code = -1) : base (code) { }
			public static FingerCountState[] values () => All ();
			public static readonly FingerCountState FINGER_COUNT_OK = new (), NON_FINGER = new (), TOO_FEW_FINGERS = new (), TOO_MANY_FINGERS = new ();
		}
		public sealed class ImageFormat : JavaEnum<ImageFormat>
		{
			ImageFormat (int code = -1) : base (code) { }
			public static ImageFormat[] values () => All ();
			public static readonly ImageFormat GRAY = new (), RGB24 = new (), RGB32 = new (), UNKNOWN = new ();
		}
		public sealed class ImageType : JavaEnum<ImageType>
		{
			ImageType (int code = -1) : base (code) { }
			public static ImageType[] values () => All ();
			public string toDescription () => name ().Replace ('_', ' ').ToLowerInvariant ();
			public static readonly ImageType FLAT_FOUR_FINGERS = new (4), FLAT_SINGLE_FINGER = new (2), FLAT_TWO_FINGERS = new (3), ROLL_SINGLE_FINGER = new (1),
				TYPE_NONE = new (0);
		}
		public sealed class ImageResolution : JavaEnum<ImageResolution>
		{
			ImageResolution (int code = -1) : base (code) { }
			public static ImageResolution[] values () => All ();
			public static readonly ImageResolution RESOLUTION_1000 = new (1000), RESOLUTION_500 = new (500);
		}
		public sealed class PropertyId : JavaEnum<PropertyId>
		{
			PropertyId (int code = -1) : base (code) { }
			public static PropertyId[] values () => All ();
			public static readonly PropertyId CAPTURE_AREA_THRESHOLD = new (), CAPTURE_TIMEOUT = new (), DEVICE_ID = new (), DEVICE_INDEX = new (),
				ENABLE_CAPTURE_ON_RELEASE = new (), ENABLE_DECIMATION = new (), ENABLE_POWER_SAVE_MODE = new (), FIRMWARE = new (),
				IBIA_DEVICE_ID = new (), IBIA_VENDOR_ID = new (), IBIA_VERSION = new (), IGNORE_FINGER_TIME = new (), IMAGE_HEIGHT = new (),
				IMAGE_WIDTH = new (), POLLINGTIME_TO_BGETIMAGE = new (), PRODUCTION_DATE = new (), PRODUCT_ID = new (),
				RECOMMENDED_LEVEL = new (), RESERVED_1 = new (), RESERVED_100 = new (), RESERVED_2 = new (),
				RESERVED_IMAGE_PROCESS_THRESHOLD = new (), RETRY_WRONG_COMMUNICATION = new (), REVISION = new (), ROLL_LEVEL = new (),
				ROLL_MIN_WIDTH = new (), ROLL_MODE = new (), SERIAL_NUMBER = new (), SERVICE_DATE = new (), VENDOR_ID = new ();
		}
	}
}
