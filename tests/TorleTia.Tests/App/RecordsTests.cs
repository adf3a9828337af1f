/*
 * Checks the Config form, the records list, a person's details with its per-finger image views,
 * and delete, all driven by the host's text commands. Save writes a person straight through
 * DataBase as the app stores a scanned finger, so the list and details tests need no scanner. Line
 * picks one numbered item out of a screen. Every test starts from Phone.Start and reads the stored
 * rows with its own DataBase.
 */
using System.IO;
using System.Linq;
using AndroidHost;
using TorleTia.Data;
using TorleTia.Model;
using TorleTia.Pages;
using Xunit;

namespace TorleTia.Tests.App
{
	// Config, the records list, the details with the large image view, and delete, as a user does them in the host.
	public class RecordsTests
	{
		const string Alert = "-- alert: Error | Please enter ";

		// Saves a person with one scanned finger the way the app does: its final image <x>.png next to the <x>.wsq ImageUrl.
		static string Save (string name, Finger.Fingers target, bool active = true)
		{
			// The folder does not exist yet on a fresh phone. The platen finger is copied in as
			// the final image of a scan.
			Directory.CreateDirectory (Phone.TorletiaFolder);
			string png = Path.Combine (Phone.TorletiaFolder, "fpfinal" + name + ".png");
			File.Copy (Phone.Finger, png, true);
			var person = new Person { Name = name, ID1_H = "111", ID2_H = "222", Active = active };
			// ImageUrl names the .wsq file, and SavePerson takes the image from the .png of the
			// same name.
			person.Fingers.Add (new Finger (target) { ImageUrl = Path.ChangeExtension (png, ".wsq") });
			using (var db = new DataBase ())
				Assert.Equal (1, db.SavePerson (person));
			// SavePerson takes the png out of .TORLETIA. The list test finds it as <finger>.bmp in
			// the person's folder.
			Assert.False (File.Exists (png));
			// The folder name is name + ID1 + ID2 + the ID that SavePerson gave. Bob with 111, 222
			// and ID 1 gives Bob1112221.
			return Path.Combine (Phone.TorletiaFolder, name + "111222" + person.ID);
		}

		/// <summary>
		/// Single throws unless exactly one line starts with "n. ", so a missing or repeated item
		/// number fails the test here.
		/// </summary>
		static string Line (string screen, int n) => screen.Split ('\n').Single (l => l.StartsWith (n + ". "));

		[Fact]
		public void ConfigSavesOneRowAndShowsItAgain ()
		{
			var phone = Phone.Start ();
			var screen = phone.Command ("tap 2");
			// A new configuration shows an empty name and port 22.
			Assert.Equal (("2. entry \"\"", "10. entry \"22\""), (Line (screen, 2), Line (screen, 10)));
			phone.Command ("type 2 Ann");
			phone.Command ("type 8 SFTP.Example.COM");
			phone.Command ("type 12 user");
			phone.Command ("type 14 pw");
			Assert.Contains ("== FingerSCAN S3 ==", screen = phone.Command ("tap 15"));
			Assert.Contains ("-- alert: Success | Configuration has been changed successfully.", screen);
			phone.Command ("ok");
			screen = phone.Command ("tap 2");
			// The server address is stored in lower case.
			Assert.Equal ("8. entry \"sftp.example.com\"", Line (screen, 8));
			phone.Command ("type 6 ann.b@mail.com");
			phone.Command ("tap 15");
			phone.Command ("ok");
			screen = phone.Command ("tap 2");
			// The second save changed only the email and kept the other fields.
			Assert.Equal (("2. entry \"Ann\"", "6. entry \"ann.b@mail.com\"", "12. entry \"user\""), (Line (screen, 2), Line (screen, 6), Line (screen, 12)));
			using var db = new DataBase ();
			// Single fails unless the two saves left exactly one row.
			var row = db.database.Table<Configurations> ().Single ();
			Assert.Equal (("sftp.example.com", "22", "pw"), (row.FTPServerAddress, row.FTPServerPortNumber, row.FTPServerPassword));
		}

		[Fact]
		public void ConfigRefusesWhatValidateInputsRefuses ()
		{
			var phone = Phone.Start ();
			phone.Command ("tap 2");
			// The save checks run in order: name first, then the email's form, then whether an
			// email or full SFTP details are given. For example, ann@mail fails the email check.
			Assert.Contains (Alert + "Name.", phone.Command ("tap 15"));
			phone.Command ("ok");
			phone.Command ("type 2 Ann");
			phone.Command ("type 6 ann@mail");
			Assert.Contains (Alert + "Destination Email ID.", phone.Command ("tap 15"));
			phone.Command ("ok");
			phone.Command ("type 6 ");
			phone.Command ("type 8 host");
			phone.Command ("type 12 user");
			Assert.Contains (Alert + "Destination Email ID or SFTP server info or both.", phone.Command ("tap 15"));
			phone.Command ("ok");
			phone.Command ("type 14 pw");
			// Clearing the port leaves the SFTP details incomplete even with a password, so the
			// form stays on Config.
			phone.Command ("type 10 ");
			var screen = phone.Command ("tap 15");
			Assert.StartsWith ("== Config ==", screen);
			Assert.Contains (Alert + "Destination Email ID or SFTP server info or both.", screen);
			using var db = new DataBase ();
			// None of the refused saves wrote a row.
			Assert.Null (db.GetConfigurations ());
		}

		[Fact]
		public void RecordsListOpensDetailsAndLargeImage ()
		{
			var phone = Phone.Start ();
			string bob = Save ("Bob", Finger.Fingers.LeftIndex);
			Save ("Cid", Finger.Fingers.RightThumb);
			// Dan is inactive and must not appear in the list.
			Save ("Dan", Finger.Fingers.RightThumb, active: false);
			string[] dates;
			using (var db = new DataBase ())
				dates = db.GetPersons ().Select (p => Utils.getFormattedDate (p.CreatedDateTime)).ToArray ();
			var screen = phone.Command ("tap 3");
			Assert.Equal ("== Finger Print Records ==\n1. row \"Bob\" \"" + dates[0] + "\"\n2. row \"Cid\" \"" + dates[1] + "\"\n", screen);
			screen = phone.Command ("tap 1");
			Assert.StartsWith ("== Finger Print Details ==\n1. label \"Bob\"\n2. label \"ID1# 111\"\n3. label \"ID2# 222\"\n4. label \"" + dates[0] + "\"\n5. label \"~Left Hand\"\n", screen);
			string bmp = Path.Combine (bob, "LeftIndex.bmp");
			Assert.True (File.Exists (bmp));
			// Dropping button, resend and edit images leaves the finger images, exactly ten, one
			// for each finger.
			var fingers = screen.Split ('\n').Where (l => l.Contains (". image ") && !l.Contains ("-btn") && !l.Contains ("resend") && !l.Contains ("edit")).ToList ();
			Assert.Equal (10, fingers.Count);
			// LeftIndex is the second finger, item 8, and shows the saved bmp. Every other finger
			// shows notselected.
			Assert.Equal ("8. image " + bmp, fingers[1]);
			Assert.All (fingers.Where ((l, i) => i != 1), l => Assert.EndsWith (" image TorleTia.Resources.Images.notselected.png", l));
			Assert.Equal ("== Left Index ==\n1. image " + bmp + "\n", phone.Command ("tap 8"));
			phone.Command ("back");
			// Item 17 is Right Thumb. Bob has no scan for it, so its large view shows notselected
			// too.
			Assert.Equal ("== Right Thumb ==\n1. image TorleTia.Resources.Images.notselected.png\n", phone.Command ("tap 17"));
		}

		[Fact]
		public void DeleteAsksThenDeletesOnlyOnYes ()
		{
			var phone = Phone.Start ();
			string bob = Save ("Bob", Finger.Fingers.LeftIndex);
			string cid = Save ("Cid", Finger.Fingers.RightThumb);
			phone.Command ("tap 3");
			phone.Command ("tap 1");
			// Item 28 on the details page is the delete button.
			Assert.Equal ("28. image TorleTia.Resources.Images.delete-btn.png", Line (phone.Screen (), 28));
			Assert.Contains ("-- confirm: Confirm delete | Are you sure you want to delete this record?", phone.Command ("tap 28"));
			// Answering no stays on the details and keeps the folder and both rows.
			var screen = phone.Command ("no");
			Assert.StartsWith ("== Finger Print Details ==\n1. label \"Bob\"", screen);
			Assert.DoesNotContain ("-- confirm", screen);
			Assert.True (Directory.Exists (bob));
			using (var db = new DataBase ())
				Assert.Equal (2, db.GetPersons ().Count);
			phone.Command ("tap 28");
			// Answering yes deletes Bob's row and folder and returns to the list. Cid's folder and
			// image are left in place.
			screen = phone.Command ("yes");
			Assert.Matches ("^== Finger Print Records ==\n1. row \"Cid\" \"[^\"]+\"\n$", screen);
			Assert.False (Directory.Exists (bob));
			Assert.True (File.Exists (Path.Combine (cid, "RightThumb.bmp")));
			using (var db = new DataBase ())
				Assert.Equal ("Cid", db.GetPersons ().Single ().Name);
		}
	}
}
