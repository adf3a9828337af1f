/*
 * Android entry activity that sets up dialogs and Xamarin.Forms, shows the app's main page, starts
 * the scanner, and keeps a static reference to itself for static helpers. Its logging helpers wrap
 * every call in a try so failures never reach callers.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using SplashScreen;

using Xamarin.Forms.Platform.Android;
using Android.Hardware.Fingerprints;
using TorleTia.Pages;
using Android.Graphics;
using System.Runtime.CompilerServices;
using Android.Content;

namespace TorleTia.Android1
{
    [Activity(Label = "TorleTia.Entity.Solution", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : AndroidActivity
    {
        /// <summary>
        /// Set in OnCreate to the most recently created instance, and null before that.
        /// </summary>
        public static MainActivity activity =null;
        /// <summary>
        /// 初始化主菜单
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            activity = this;
            Acr.UserDialogs.UserDialogs.Init(this);
            // Forms must be initialised before GetMainPage builds pages and SetPage shows them.
            Xamarin.Forms.Forms.Init(this, bundle);
            SetPage(App.GetMainPage());
            TorleTiaScanner.getInstance(this.ApplicationContext);
        }
        public static void showToastOnUiThread(string message, ToastLength length)
        {
            try
            {
                // Only records the message through Utils.addLog; any exception is swallowed.
                Utils.addLog(message);
            }
            catch { }
        }


        public static void WriteLine(string str) {
            // Steps run in order, so if one throws, the later ones are skipped silently.
            try
            {
                Utils.addLog(str);
                SplashActivity.WriteLogFile();
                System.Console.WriteLine(str);
            }
            catch { }
        }
    }
}
