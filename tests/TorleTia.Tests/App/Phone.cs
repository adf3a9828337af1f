using System;
using System.IO;
using AndroidHost;
using SkiaSharp;

namespace TorleTia.Tests.App
{
	// One phone for the whole test run: its external storage and HOME are fixed once (SplashActivity keeps its
	// .TORLETIA folder in a static), and each Start wipes them, lays a grey finger on the platen and launches the app.
	static class Phone
	{
		/// <summary>
		/// These are created once, in static initialisation. Start empties them but never replaces
		/// them, so the paths stay valid for the whole run.
		/// </summary>
		public static readonly string Storage = Directory.CreateTempSubdirectory ("sdcard").FullName;
		public static readonly string Home = Directory.CreateTempSubdirectory ("home").FullName;
		public static readonly string Finger = Path.Combine (Path.GetTempPath (), "torletia-finger.png");

		static Phone ()
		{
			// Set before any launch, so the app resolves its storage and HOME here.
			Environment.SetEnvironmentVariable ("ANDROID_EXTERNAL_STORAGE", Storage);
			Environment.SetEnvironmentVariable ("HOME", Home);
			using var bmp = new SKBitmap (64, 48);
			for (int y = 0; y < 48; y++)
				for (int x = 0; x < 64; x++)
					bmp.SetPixel (x, y, new SKColor ((byte) (x * 4), (byte) (x * 4), (byte) (x * 4)));
			using var f = File.Create (Finger);
			bmp.Encode (f, SKEncodedImageFormat.Png, 100);
		}

		public static string TorletiaFolder => Path.Combine (Storage, ".TORLETIA");

		// A new app run on an empty phone; the finger lies on the platen unless told otherwise. The scanner singleton outlives
		// a run here (and hears the binding tests' opens), so it is closed first, as the end of the app's process closes it.
		public static Launcher Start (bool finger = true)
		{
			// On the first run there is no instance yet, so the call is skipped.
			TorleTia.Android1.TorleTiaScanner.getInstance (null)?.transitionToClosing ();
			foreach (var dir in new[] { Storage, Home }) {
				foreach (var d in Directory.GetDirectories (dir)) Directory.Delete (d, true);
				foreach (var f in Directory.GetFiles (dir)) File.Delete (f);
			}
			// A null value removes the variable, which leaves the platen empty.
			Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", finger ? Finger : null);
			return Launcher.Start ();
		}
	}
}
