/*
 * Drives the app in the host through the launcher's text commands, which return the screen as text
 * for the asserts to search. "tap N" and "type N text" act on the Nth item of the current screen,
 * and "wait", "ok" and "back" follow them. Every test begins from Phone.Start, so storage and the
 * database start empty. Most open Add New Person, where item 8 is the Left Little finger and item
 * 20 saves. The later tests reach past the UI to IBScan's events and TorleTiaScanner's transitions
 * to force timing and faults.
 */
using System;
using System.IO;
using System.Threading;
using AndroidHost;
using Com.Quarobex.Ibscanultimate;
using SkiaSharp;
using TorleTia.Android1;
using TorleTia.Data;
using TorleTia.Model;
using TorleTia.Pages;
using Xamarin.Forms;
using Xunit;

namespace TorleTia.Tests.App
{
	// Add New Person (scan fingers, save, edit) and the Scan page, as a user does them in the host,
	// on the simulated scanner; then the scanner's error paths that TorleTiaScanner handles.
	public class EnrolmentTests
	{
		/// <summary>
		/// This is the screen text of a finger that holds a scan. A finger without one shows
		/// another image, so this string marks a scanned finger.
		/// </summary>
		const string Selected = "image TorleTia.Resources.Images.selected.png";

		// The file holds the platen's finger, pixel for pixel.
		static void AssertPlaten (string file)
		{
			// Both files are decoded and their whole pixel arrays compared, so the saved file must
			// be the platen image unchanged, not just of the same size.
			using var want = SKBitmap.Decode (Phone.Finger);
			using var got = SKBitmap.Decode (file);
			Assert.Equal ((want.Width, want.Height), (got.Width, got.Height));
			Assert.Equal (want.Pixels, got.Pixels);
		}

		// Home -> Add New Person, the scanner opened.
		static Launcher AddNewPerson (bool finger = true)
		{
			var phone = Phone.Start (finger);
			// Item 1 on Home is Add New Person, and the wait lets the scanner open before a test
			// taps a finger.
			phone.Command ("tap 1");
			phone.Command ("wait");
			return phone;
		}

		[Fact]
		public void ScannedFingerIsSavedWithThePlatenImage ()
		{
			var phone = AddNewPerson ();
			// Item 8 is Left Little, and the wait returns the page with that finger's image
			// selected.
			phone.Command ("tap 8");
			Assert.Contains ("8. " + Selected, phone.Command ("wait"));
			phone.Command ("type 2 Jane");
			phone.Command ("type 4 A1");
			phone.Command ("type 6 B2");
			// Item 20 saves, and items 2, 4 and 6 are name, ID1 and ID2.
			phone.Command ("tap 20");
			Assert.Contains ("-- alert: Success | Person details has been saved. [Close]", phone.Command ("wait"));
			// The person's folder name is name + ID1 + ID2 + the new row's ID. Jane, A1, B2 and ID
			// 1 give JaneA1B21, and the finger is kept there as <finger>.bmp.
			string file = Path.Combine (Phone.TorletiaFolder, "JaneA1B21", "LeftLittle.bmp");
			AssertPlaten (file);
			// Only folders remain at the top of .TORLETIA, so saving left no loose scan files
			// there.
			Assert.Empty (Directory.GetFiles (Phone.TorletiaFolder));
			phone.Command ("ok");
			phone.Command ("back");
			// A new Add New Person starts with no finger selected, because the saved scan now
			// belongs to the saved person.
			Assert.DoesNotContain (Selected, phone.Command ("tap 1"));
			phone.Command ("back");
			// Item 3 on Home is the records list.
			Assert.Contains ("1. row \"Jane\"", phone.Command ("tap 3"));
			// The details page shows the saved bmp itself as the finger's image.
			Assert.Contains ("14. image " + file + "\n", phone.Command ("tap 1"));
		}

		[Fact]
		public void FingerTappedBeforeTheScannerIsReadyGetsTheAlert ()
		{
			var phone = AddNewPerson ();
			phone.Command ("back");
			var scan = IBScan.GetInstance (null);
			var reached = new ManualResetEventSlim ();
			var go = new ManualResetEventSlim ();
			// The handler blocks the scanner's init-progress callback, holding initialization at
			// 10% until go is set. Both waits time out after 10 seconds, so a failure cannot hang
			// the run.
			EventHandler<ScanDeviceInitProgressEventArgs> hold = (s, e) => { reached.Set (); go.Wait (10000); };
			scan.ScanDeviceInitProgress += hold;
			try {
				phone.Command ("tap 1");
				Assert.True (reached.Wait (10000));
				Assert.Contains ("-- alert: Please wait! Device is getting ready to scan. 10% [Ok]", phone.Command ("tap 8"));
			} finally {
				// This is released in finally so that a failed assert does not leave later
				// progress events blocked.
				go.Set ();
				scan.ScanDeviceInitProgress -= hold;
			}
			phone.Command ("ok");
			phone.Command ("wait");
			// Once released, initialization runs to its end and the shared status reads
			// initialized.
			Assert.Equal ("initialized", Utils.scannerStatus);
		}

		[Fact]
		public void SaveWithoutANameGivesTheAlert ()
		{
			var phone = AddNewPerson ();
			phone.Command ("tap 8");
			phone.Command ("wait");
			var screen = phone.Command ("tap 20");
			Assert.Contains ("-- alert: Error | Please enter the name [Close]", screen);
			Assert.DoesNotContain ("-- loading", screen);
			phone.Command ("ok");
			phone.Command ("back");
			Assert.DoesNotContain ("row", phone.Command ("tap 3"));
		}

		[Fact]
		public void NameIsTitleCasedWhenItLosesFocus ()
		{
			var phone = Phone.Start ();
			phone.Command ("tap 1");
			Assert.Contains ("2. entry \"Mary Ann\"", phone.Command ("type 2 mARY ann"));
		}

		// Leaving the page closes the scanner it opened; opened anew, it shows the finger kept in SavedFingerTable and scans more.
		[Fact]
		public void ScannedFingersAreThereAgainWhenThePageIsOpenedAnew ()
		{
			var phone = AddNewPerson ();
			phone.Command ("back");
			IBScanDevice device = null;
			// The open-complete event hands over the device, which is kept so the test can check
			// it is closed after the page is left. The handler is removed before later opens could
			// replace it.
			EventHandler<ScanDeviceOpenCompleteEventArgs> opened = (s, e) => device = e.P1;
			IBScan.GetInstance (null).ScanDeviceOpenComplete += opened;
			phone.Command ("tap 1");
			phone.Command ("wait");
			IBScan.GetInstance (null).ScanDeviceOpenComplete -= opened;
			phone.Command ("tap 8");
			phone.Command ("wait");
			phone.Command ("back");
			Assert.False (device.IsOpened);
			// The reopened page still shows Left Little from SavedFingerTable, and item 9, the
			// next finger, can still be scanned.
			Assert.Contains ("8. " + Selected, phone.Command ("tap 1"));
			phone.Command ("wait");
			phone.Command ("tap 9");
			Assert.Contains ("9. " + Selected, phone.Command ("wait"));
		}

		[Fact]
		public void EditReplacesThePersonAndKeepsItsFingers ()
		{
			var phone = AddNewPerson ();
			phone.Command ("tap 8");
			phone.Command ("wait");
			phone.Command ("type 2 Jane");
			phone.Command ("type 4 A1");
			phone.Command ("tap 20");
			phone.Command ("wait");
			phone.Command ("ok");
			phone.Command ("back");
			phone.Command ("tap 3");
			phone.Command ("tap 1");
			// Item 29 on the details page is edit. It opens Add New Person filled with the
			// person's fields and fingers.
			var screen = phone.Command ("tap 29");
			Assert.Contains ("2. entry \"Jane\"\n", screen);
			Assert.Contains ("4. entry \"A1\"\n", screen);
			Assert.Contains ("8. " + Selected, screen);
			phone.Command ("wait");
			phone.Command ("type 2 John");
			phone.Command ("tap 20");
			Assert.Contains ("-- alert: Success | Person details has been saved.", phone.Command ("wait"));
			phone.Command ("ok");
			phone.Command ("back");
			screen = phone.Command ("tap 3");
			Assert.Contains ("1. row \"John\"", screen);
			Assert.DoesNotContain ("2. row", screen);
			// The edit left a single row. John + A1 + empty ID2 + ID 2 gives JohnA12, and the
			// finger image is found there.
			AssertPlaten (Path.Combine (Phone.TorletiaFolder, "JohnA12", "LeftLittle.bmp"));
		}

		// Scan, which nothing in the app opens, pushed with the scanner opened as NativeScan's caller does.
		[Fact]
		public void ScanPageShowsThePreviewAndContinueTakesTheImage ()
		{
			var phone = Phone.Start ();
			var utils = DependencyService.Get<IUtils> ();
			// The scanner is opened here because nothing in the app does it for this page. It is
			// closed in finally so the shared scanner is not left open for later tests.
			utils.openScanner ();
			phone.Command ("wait");
			var finger = new FingerScanner { TargetFinger = Finger.Fingers.RightThumb };
			try {
				phone.CurrentPage.Navigation.PushAsync (new Scan (finger));
				var screen = phone.Command ("wait");
				Assert.StartsWith ("== Scan Right Thumb ==", screen);
				Assert.Contains ("2. image stream #", screen);
				// Item 3 is Continue. It returns to Home and leaves the image beside ImageUrl with
				// a .png extension.
				Assert.StartsWith ("== FingerSCAN S3 ==", phone.Command ("tap 3"));
				AssertPlaten (Path.ChangeExtension (finger.ImageUrl, ".png"));
			} finally {
				utils.closeScanner ();
			}
		}

		// Leaving NativeScan on an empty platen cancels its capture: a finger laid later gives no image.
		[Fact]
		public void LeavingNativeScanCancelsTheCapture ()
		{
			// With no finger on the platen, the capture keeps waiting and can be cancelled before
			// it yields an image.
			var phone = AddNewPerson (finger: false);
			phone.Command ("tap 8");
			Assert.StartsWith ("== Scan Left Little ==", phone.Command ("wait"));
			phone.Command ("back");
			// The platen gets a finger only after the page is left, so a capture still running
			// would take it now.
			Environment.SetEnvironmentVariable ("IBSCAN_PLATEN", Phone.Finger);
			var screen = phone.Command ("wait");
			Assert.StartsWith ("== Add New Person ==", screen);
			Assert.DoesNotContain (Selected, screen);
			// No .TORLETIA folder exists at all, so no image of the late finger was written.
			Assert.False (Directory.Exists (Phone.TorletiaFolder));
		}

		// A capture that cannot begin marks the scanner "refreshing" (the page's wait for it ends); an open that fails
		// leaves the scanner "open failed", and a finger tapped then is told the device is not connected.
		[Fact]
		public void ScannerFaultsEndInAStateThePageReports ()
		{
			var phone = AddNewPerson (finger: false);
			var scanner = TorleTiaScanner.getInstance (null);
			phone.Command ("tap 8");
			// The scanner's transitions are called directly: first a capture that cannot begin,
			// then a close and an open that fails.
			scanner.transitionToStartingCapture ();
			Assert.Equal ("refreshing", Utils.scannerStatus);
			phone.Command ("back");
			// The loading indicator is gone, so the page's wait for the scanner ended on
			// refreshing.
			Assert.DoesNotContain ("-- loading", phone.Command ("wait"));
			scanner.transitionToClosing ();
			scanner.transitionToInitializing (1);
			Assert.Equal ("open failed", Utils.scannerStatus);
			Assert.Contains ("-- alert: Fingerprint device not connected. Please check.", phone.Command ("tap 9"));
		}
	}
}
