/*
 * Tests parts of the app outside enrolment: MainActivity.WriteLine's log file, ReCreateImage's
 * card, DataBase's expansion-download records and the animated AbsoluteLayoutDemoPage. Each test
 * starts a fresh phone with Phone.Start. The layout test then runs the UI queue itself with Pump,
 * since the labels move only while queued work runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using SkiaSharp;
using SplashScreen;
using TorleTia.Android1;
using TorleTia.Data;
using TorleTia.Model;
using TorleTia.Pages;
using TorleTia.Service;
using Xamarin.Forms;
using Xunit;
using Status = TorleTia.DownloadExtensions.ExpansionDownloadStatus;

namespace TorleTia.Tests.App
{
	// The log file, ReCreateImage, DataBase's expansion-download bookkeeping and AbsoluteLayoutDemoPage.
	public class LogAndDataTests
	{
		// Runs the UI queue for a while, as the phone's UI thread does.
		static void Pump (int ms)
		{
			var clock = Stopwatch.StartNew ();
			// RunPending runs the queued UI work, and the 15 ms sleep between rounds lets timers
			// fall due. The do-while runs at least once, even for 0 ms.
			do { Android.App.MainThread.RunPending (); Thread.Sleep (15); } while (clock.ElapsedMilliseconds < ms);
		}

		[Fact]
		public void WriteLineRewritesTheLogFileAsUtf16 ()
		{
			Phone.Start ();
			MainActivity.WriteLine ("first line");
			MainActivity.WriteLine ("second line");
			// Encoding.Unicode is UTF-16 little-endian, so the file is read back in the form the
			// app writes it.
			string text = Encoding.Unicode.GetString (File.ReadAllBytes (Path.Combine (Phone.Storage, "TORLETIALog.log")));
			// The whole log so far, written over the last one (not appended).
			Assert.StartsWith (text, Utils.logs);
			Assert.Contains (" first line\n", text);
			Assert.EndsWith (" second line\n", text);
		}

		[Fact]
		public void ReCreateImageDrawsTheFingerAndItsFiveLinesOnACard ()
		{
			Phone.Start ();
			string to = Path.Combine (Phone.Storage, "card.png");
			new ReCreateImage (Forms.Context).ImageFormatting (Phone.Finger, "John", "A1", "B2", new Finger (Finger.Fingers.LeftIndex), to);
			using var card = SKBitmap.Decode (to);
			using var finger = SKBitmap.Decode (Phone.Finger);
			// The card is 800 by 750 pixels. Every seventh pixel of row 20 matches the 64 px wide
			// gradient finger, so the finger is drawn at its own width from the left edge.
			Assert.Equal ((800, 750), (card.Width, card.Height));
			for (int x = 0; x < finger.Width; x += 7)
				Assert.Equal (finger.GetPixel (x, 20), card.GetPixel (x, 20));
			// Past the finger, the card is white.
			Assert.Equal (SKColors.White, card.GetPixel (700, 300));
			// Name, ID1, ID2, Date, Finger: black text on lines 20 px apart, from y = 630, at x >= 50.
			for (int line = 630; line <= 710; line += 20)
				Assert.Contains (Enumerable.Range (50, 300).SelectMany (x => Enumerable.Range (line - 9, 11).Select (y => card.GetPixel (x, y))), c => c.Red < 100);
			// Pixel x = 45 on the ID1 line is white, so the text begins right of the 50 px margin.
			Assert.Equal (SKColors.White, card.GetPixel (45, 650));
		}

		[Fact]
		public void DownloadBookkeepingIsReadBackByANewDataBase ()
		{
			Phone.Start ();
			using (var db = new DataBase ()) {
				Assert.True (db.IsDownloadRequired);  // nothing recorded yet
				db.UpdateMetadata (7, Status.None);
				db.Flags = ServiceFlags.DownloadOverCellular;
				db.UpdateDownload (new DownloadInfo { FileName = "main.obb", ExpansionFileType = 1, Status = Status.None });
				// Only the byte count of the download of type 1 changes, and the file name saved
				// before is kept.
				db.UpdateDownloadCurrentBytes (new DownloadInfo { ExpansionFileType = 1, CurrentBytes = 4096 });
				// Once a version code and the status None are recorded, no download is required.
				Assert.False (db.IsDownloadRequired);
			}
			// Each block opens a new DataBase, so these values were read back from storage, not
			// from the object that wrote them.
			using (var db = new DataBase ()) {
				Assert.Equal ((7, Status.None, ServiceFlags.DownloadOverCellular), (db.VersionCode, db.DownloadStatus, db.Flags));
				Assert.Equal (4096, db.GetDownloadInfo ("main.obb").CurrentBytes);
				var info = new DownloadInfo { FileName = "main.obb" };
				db.UpdateFromDatabase (ref info);
				Assert.Equal ((1, 4096L), (info.ExpansionFileType, info.CurrentBytes));
				// Status Unknown, and an UpdateDownload whose CurrentBytes is left at 0, overwrite
				// the record. The next DataBase therefore reports that a download is required,
				// with 0 bytes.
				db.DownloadStatus = Status.Unknown;
				db.UpdateDownload (new DownloadInfo { FileName = "main.obb", Status = Status.Unknown });
			}
			using (var db = new DataBase ()) {
				Assert.Equal ((7, Status.Unknown), (db.VersionCode, db.DownloadStatus));
				Assert.True (db.IsDownloadRequired);
				Assert.Equal (0, db.GetDownloadInfo ("main.obb").CurrentBytes);
			}
		}

		[Fact]
		public void AbsoluteLayoutDemoMovesItsLabelsOnlyWhileShown ()
		{
			var phone = Phone.Start ();
			var page = new AbsoluteLayoutDemoPage ();
			var labels = ((AbsoluteLayout) ((StackLayout) page.Content).Children[1]).Children.ToArray ();
			Rectangle[] Bounds () => labels.Select (AbsoluteLayout.GetLayoutBounds).ToArray ();
			var before = Bounds ();
			phone.CurrentPage.Navigation.PushAsync (page);
			Pump (300);
			var moved = Bounds ();
			Assert.NotEqual (before[0], moved[0]);
			Assert.NotEqual (before[1], moved[1]);
			// The second label's X equals 1 minus the first's, to six decimal places.
			Assert.Equal (1 - moved[0].X, moved[1].X, 6);  // mirrored across the layout
			Pump (200);
			Assert.NotEqual (moved, Bounds ());
			page.Navigation.PopAsync ();
			Pump (100);
			// After the pop, the bounds stop changing: a snapshot taken 100 ms later equals one
			// taken 300 ms after that.
			var stopped = Bounds ();
			Pump (300);
			Assert.Equal (stopped, Bounds ());
		}
	}
}
