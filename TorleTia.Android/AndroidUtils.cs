/*
 * Implements IUtils for Android. The Dependency attribute registers the class so shared
 * Xamarin.Forms code can resolve it through DependencyService. Email, file and screen calls
 * forward to static helpers on SplashActivity, passing Forms.Context where a context is needed.
 * The scanner calls each run one state transition on the TorleTiaScanner instance, with a log line
 * before and after.
 */
using System;
using Android.Graphics;
using Android.Util;
using Android.Content;
using Xamarin.Forms;
using System.Collections.Generic;

[assembly: Xamarin.Forms.Dependency(typeof(TorleTia.Android1.AndroidUtils))]
namespace TorleTia.Android1
{
    public class AndroidUtils : Java.Lang.Object, TorleTia.Data.IUtils
    {
        public AndroidUtils()
        {
        }

        public void sendEmail(string emailTo, string emailCC, string subject, string emailText, List<string> filePaths)
        {
            TorleTia.Pages.Utils.addLog("Send Email from Android");

            // Create intent
            var context = Forms.Context;
            // The intent is started from Forms.Context, so the chosen email app opens on top of
            // the current Forms activity.
            var emailIntent = SplashScreen.SplashActivity.createEmailIntent(context, emailTo, emailCC, subject, emailText, filePaths);
            context.StartActivity(emailIntent);
        }

        public string moveFile(string from, string to, int personId, string ID1, string ID2, string personName, TorleTia.Model.Finger finger)
        {
            // The returned path is null when the move fails, because SplashActivity.moveFile
            // catches its own exceptions.
            return SplashScreen.SplashActivity.moveFile(from, to, personId, ID1, ID2, personName, finger);
        }

         

        public bool openScanner()
        {
            TorleTia.Pages.Utils.addLog("Open scanner called");
            // Each scanner method returns true once its transition call returns; a failure can
            // only show up as an exception from that call.
            TorleTiaScanner.getInstance(null).transitionToInitializing(0);
            TorleTia.Pages.Utils.addLog("Opened");
            return true;
        }


        public bool closeScanner()
        {
            TorleTia.Pages.Utils.addLog("Closing Scaner");
            TorleTiaScanner.getInstance(null).transitionToClosing();
            TorleTia.Pages.Utils.addLog("Scaner Closed");
            return true;
        }

        public bool startCapture()
        {
            TorleTia.Pages.Utils.addLog("Starting capture");
            TorleTiaScanner.getInstance(null).transitionToStartingCapture();
            TorleTia.Pages.Utils.addLog("Capture started");
            return true;
        }

        public bool stopCapture()
        {
            TorleTia.Pages.Utils.addLog("Stopping capture");
            TorleTiaScanner.getInstance(null).transitionToStoppingCapture();
            TorleTia.Pages.Utils.addLog("Capture stopped");
            return true;
        }


        public void removeUnnecessaryFiles()
        {
            SplashScreen.SplashActivity.removeUnnecessaryFiles();
        }

        public int getScreenWidth()
        {
            // Despite the method name, this returns the smaller of the two display dimensions in
            // pixels, as computed by getScreenSize.
            return SplashScreen.SplashActivity.getScreenSize(Forms.Context);
        }

        public void deletePersonImages(int personId, string ID1, string ID2, string personName)
        {
            SplashScreen.SplashActivity.deletePersonImages(personId, ID1, ID2, personName);
        }

        public bool isTabletDevice()
        {
            // The answer is cached after the first call, so the context passed on later calls has
            // no effect.
            return SplashScreen.SplashActivity.isTabletDevice(Forms.Context);
        }
    }
}
