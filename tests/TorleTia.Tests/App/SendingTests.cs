using System;
using System.IO;
using System.Linq;
using AndroidHost;
using Renci.SshNet;
using TorleTia.Data;
using TorleTia.Model;
using TorleTia.Pages;
using Xunit;

namespace TorleTia.Tests.App
{
	// Save & Send on Add New Person and the resend on Finger Print Details: the email intent the host shows and the upload
	// to the local sshd that .ci/sshd starts (its host, port, user and password come from the TORLETIA_SFTP_* settings).
	public class SendingTests
	{
		/// <summary>
		/// The first two messages differ only in "Email ID" versus "EmailID". Which one appears
		/// shows which check refused.
		/// </summary>
		const string NoConfig = "-- alert: Error | Please enter Email ID or SFTP server info or both on configuration screen.";
		const string Incomplete = "-- alert: Error | Please enter EmailID or SFTP server info or both on configuration screen.";
		/// <summary>
		/// The resend shows this when no configuration row exists at all.
		/// </summary>
		const string NoConfigResend = "-- alert: Error | Please configure details on configuration screen before sending the record.";

		static string Setting (string name)
		{
			string value = Environment.GetEnvironmentVariable (name);
			// Fails with a hint instead of a connection error when the server's settings are
			// absent.
			Assert.False (string.IsNullOrEmpty (value), name + " is not set: start the SFTP server first (as root: source .ci/sshd)");
			return value;
		}

		static SftpClient Server ()
		{
			var client = new SftpClient (Setting ("TORLETIA_SFTP_HOST"), int.Parse (Setting ("TORLETIA_SFTP_PORT")),
				Setting ("TORLETIA_SFTP_USER"), Setting ("TORLETIA_SFTP_PASSWORD"));
			client.Connect ();
			return client;
		}

		static string[] Run (Launcher phone, params string[] commands) => commands.Select (phone.Command).ToArray ();

		// Types an email and/or the server's settings on the Config page and saves them; back on Home.
		static void Configure (Launcher phone, string email, bool sftp)
		{
			// With an empty email, "type 6 " clears the field.
			Run (phone, "tap 2", "type 2 Tester", "type 6 " + email);
			if (sftp)
				Run (phone, "type 8 " + Setting ("TORLETIA_SFTP_HOST"), "type 10 " + Setting ("TORLETIA_SFTP_PORT"),
					"type 12 " + Setting ("TORLETIA_SFTP_USER"), "type 14 " + Setting ("TORLETIA_SFTP_PASSWORD"));
			Assert.Contains ("Configuration has been changed successfully.", phone.Command ("tap 15"));
			phone.Command ("ok");
		}

		// Add New Person: John Smith, A123, B456, with his left little finger scanned.
		static void Enrol (Launcher phone) =>
			Assert.Contains ("8. image TorleTia.Resources.Images.selected.png",
				Run (phone, "tap 1", "wait", "type 2 john smith", "type 4 A123", "type 6 B456", "tap 8", "wait").Last ());

		static void SaveConfig (Configurations config)
		{
			using var db = new DataBase ();
			db.SaveConfigurations (config);
		}

		static (Person Person, Finger Finger) Saved ()
		{
			using var db = new DataBase ();
			var person = db.GetPersons ().Single ();
			return (person, db.GetPersonFingers (person.ID).Single ());
		}

		static string Message (Person p) =>
			"Name: " + p.Name + "\nID1#: " + p.ID1_H + "\nID2#: " + p.ID2_H + "\nCreated On: " + Utils.getFormattedDate (p.CreatedDateTime);

		// The email intent as the host shows it: to, subject, the message and the finger's image attached.
		static void AssertMailed (string screen)
		{
			var (person, finger) = Saved ();
			// The mail attaches the .bmp, while the upload sends the .wsq of the same name.
			Assert.EndsWith ("LeftLittle.bmp", finger.ImageUrl);
			Assert.True (File.Exists (finger.ImageUrl));
			// The host indents each continuation line of the text by 6 spaces.
			Assert.Contains ("-- intent android.intent.action.SEND_MULTIPLE (text/html)\n   to: me@example.com\n   cc: \n   subject: A123 Fingerprints\n   text: "
				+ Message (person).Replace ("\n", "\n      ") + "\n   attachments: " + finger.ImageUrl + "\n", screen);
		}

		// FingerSCANS3/<date>/ on the server holds the finger's file and Data.txt with the message; then they are removed
		// (the folders stay) so that a next upload must write them again.
		static void AssertUploaded ()
		{
			var (person, finger) = Saved ();
			// The server folder name comes from the record's creation date, so a resend writes
			// into the same folder.
			string dir = "FingerSCANS3/" + Utils.getFormattedFolderDate (person.CreatedDateTime);
			using var server = Server ();
			var files = server.ListDirectory (dir).Where (f => f.IsRegularFile).ToArray ();
			// Ordinal order: "Data.txt" sorts before "LeftLittle.wsq".
			Assert.Equal (new[] { "Data.txt", "LeftLittle.wsq" }, files.Select (f => f.Name).Order ());
			Assert.Equal (File.ReadAllBytes (finger.ImageUrl), server.ReadAllBytes (dir + "/LeftLittle.wsq"));
			Assert.Equal (Message (person), server.ReadAllText (dir + "/Data.txt"));
			// Removing the files means a later AssertUploaded only passes if the next send wrote
			// them again.
			foreach (var f in files)
				server.DeleteFile (f.FullName);
		}

		[Fact]
		public void SaveAndSendMailsAndUploadsTheRecord ()
		{
			var phone = Phone.Start ();
			Configure (phone, "me@example.com", true);
			Enrol (phone);
			// Tap 21 is Save & Send. The loading indicator shows before the work finishes.
			Assert.Contains ("-- loading: Sending", phone.Command ("tap 21"));
			string screen = phone.Command ("wait");
			// Both alerts appear: one for the upload, one once the mail intent is shown.
			Assert.Contains ("-- alert: Success | Person details has been saved and uploaded. [Close]", screen);
			Assert.Contains ("-- alert: Person details has been saved, uploaded and sent. [Close]", screen);
			AssertMailed (screen);
			AssertUploaded ();
		}

		[Fact]
		public void ResendUploadsWithSftpOnlyAndMailsOnceAnEmailIsSet ()
		{
			var phone = Phone.Start ();
			// An empty email with complete SFTP settings uploads only.
			Configure (phone, "", true);
			Enrol (phone);
			string screen = Run (phone, "tap 21", "wait").Last ();
			Assert.Contains ("-- alert: Success | Person details has been saved and uploaded.", screen);
			Assert.DoesNotContain ("-- intent", screen);
			AssertUploaded ();
			// The resend uploads again into the folders that are there now.
			Run (phone, "ok", "ok", "back", "tap 3", "wait", "tap 1", "wait");
			// Item 27 is the resend button on the details screen.
			Assert.Contains ("-- loading: Sending", phone.Command ("tap 27"));
			screen = phone.Command ("wait");
			Assert.Contains ("-- alert: Success | Person details has been uploaded. [Close]", screen);
			Assert.DoesNotContain ("-- intent", screen);
			AssertUploaded ();
			// With an email as well, the resend only mails.
			Run (phone, "ok", "back", "back");
			Configure (phone, "me@example.com", true);
			screen = Run (phone, "tap 3", "wait", "tap 1", "wait", "tap 27", "wait").Last ();
			Assert.DoesNotContain ("-- alert", screen);
			AssertMailed (screen);
			// A server that does not answer: the resend says the upload failed.
			SaveConfig (new Configurations { ID = 1, Name = "Tester", FTPServerAddress = "127.0.0.1", FTPServerPortNumber = "1", FTPServerUserName = "torletia", FTPServerPassword = "secret" });
			screen = Run (phone, "tap 27", "wait").Last ();
			Assert.Contains ("-- alert: Error | Person details could not be uploaded. [Close]", screen);
			Assert.DoesNotContain ("Success", screen);
		}

		[Fact]
		public void SendingNeedsAnEmailOrACompleteSftpConfiguration ()
		{
			var phone = Phone.Start ();
			// The person is typed in but no finger is scanned.
			Run (phone, "tap 1", "wait", "type 2 john smith", "type 4 A123");
			// No configuration: Save & Send saves nothing, the saved record's resend says so too.
			Assert.Contains (NoConfig, phone.Command ("tap 21"));
			using (var db = new DataBase ())
				Assert.Empty (db.GetPersons ());
			// Tap 20 is the plain Save, which needs no configuration.
			Assert.Contains ("Success | Person details has been saved.", Run (phone, "ok", "tap 20", "wait").Last ());
			Assert.Contains (NoConfigResend, Run (phone, "ok", "back", "tap 3", "wait", "tap 1", "tap 27").Last ());
			// SFTP without its port and no email: neither sends.
			SaveConfig (new Configurations { Name = "Tester", FTPServerAddress = "127.0.0.1", FTPServerUserName = "torletia", FTPServerPassword = "secret" });
			Assert.Contains (Incomplete, Run (phone, "ok", "tap 27").Last ());
			Assert.Contains (Incomplete, Run (phone, "ok", "back", "back", "tap 1", "wait", "type 2 ann lee", "type 4 X9", "tap 21").Last ());
			// Email only: Save & Send mails, no upload and no alert.
			SaveConfig (new Configurations { ID = 1, Name = "Tester", DestinationEmailID = "me@example.com" });
			string screen = Run (phone, "ok", "tap 21", "wait").Last ();
			// The typed "ann lee" is saved and mailed title-cased.
			Assert.Contains ("   to: me@example.com\n   cc: \n   subject: X9 Fingerprints\n   text: Name: Ann Lee\n", screen);
			Assert.Contains ("-- alert: Person details has been saved and sent. [Close]", screen);
			Assert.DoesNotContain ("-- loading", screen);
			// An SFTP server that does not answer: the upload's failure is logged and reported, the app goes on.
			SaveConfig (new Configurations { ID = 1, Name = "Tester", FTPServerAddress = "127.0.0.1", FTPServerPortNumber = "1", FTPServerUserName = "torletia", FTPServerPassword = "secret" });
			screen = Run (phone, "ok", "tap 21", "wait").Last ();
			Assert.DoesNotContain ("-- loading", screen);
			// Exactly one alert line appears, and it names the failed upload.
			Assert.Equal ("-- alert: Person details has been saved but not uploaded. [Close] (ok)", screen.Split ('\n').Single (l => l.StartsWith ("-- alert")));
			// The upload failure is logged with an "SFTP: " prefix.
			Assert.Contains ("SFTP: ", Utils.logs);
		}
	}
}
