/*
 * Holds the launcher activity and a set of static Android helpers that AndroidUtils and other code
 * call directly. OnCreate stores the activity in a static field that getScreenSize later relies
 * on, then reads licence details and opens MainActivity. The file helpers share one storage
 * folder, WOVOFOLDER: CreateImageFile writes PNG captures into it, moveFile files them into
 * per-person subfolders, and removeUnnecessaryFiles and deletePersonImages clear them again.
 * ReCreateImage draws a source image plus labelled person and finger details onto a new bitmap and
 * saves it as PNG.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using System.Threading;
using System.Collections.Generic;
using Android.Net;
using Android.Graphics;
using Android.Net.Wifi;
using Android.Provider;

namespace SplashScreen
{
    /// <summary>
    /// NoHistory keeps this activity off the back stack once MainActivity starts, so Back does not
    /// return to it.
    /// </summary>
    [Android.App.ActivityAttribute(Theme = "@style/Theme.Splash", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true, MainLauncher = true, Label = "FingerSCAN S3")]
    public class SplashActivity : Activity
    {
        public static Android.App.Activity activity = null;
        /// <summary>
        /// All image paths are built by appending to this folder, which is why it must end with a
        /// slash.
        /// </summary>
        public static string WOVOFOLDER = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/.TORLETIA/";
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Thread.Sleep(500); // Simulate a long loading process on app startup.
                                 
            // This must be set before getScreenSize is called, because that method reads the
            // window manager from this field and not from its context argument.
            activity = this; 
            
            if(checkLicenseDetailsInPreference())
            {
                StartActivity(typeof(TorleTia.Android1.MainActivity));
            }
            else
            {
                StartActivity(typeof(TorleTia.Android1.MainActivity));

            }
        }
        /// <summary>
        /// Decrypts the stored preference with the Android ID as key and returns true only if the
        /// result contains the Android ID followed by the current month and year. Month has no zero
        /// padding, so id "abc" in month 3 of year Y must contain "abc3" + Y. Any exception, such
        /// as a missing preference, returns false.
        /// </summary>
        public bool checkLicenseDetailsInPreference()
        {

            try
            {
                string milliSecondsString = System.DateTime.Now.Month.ToString();
                string milliSecondsString1 = System.DateTime.Now.Year.ToString();

                Android.Telephony.TelephonyManager tMgr = (Android.Telephony.TelephonyManager)GetSystemService(TelephonyService);

                // Both identifiers are stored on LicenseVerificationLibrary.Globals, so later code
                // can read them even when the check below fails.
                LicenseVerificationLibrary.Globals.DeviceIMEINumber = tMgr.DeviceId;

                String android_id = Settings.Secure.GetString(ContentResolver, Settings.Secure.AndroidId);
                LicenseVerificationLibrary.Globals.DeviceId = android_id;
                ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("Torletia", FileCreationMode.Private);
                string preferenceResult = prefs.GetString(LicenseVerificationLibrary.Globals.prefKeyVAlue, null);
                string StringToVerify = TorleTia.Android1.StringCypherData.Decrypt(preferenceResult, LicenseVerificationLibrary.Globals.DeviceId);

                string result = LicenseVerificationLibrary.Globals.DeviceId + milliSecondsString + milliSecondsString1;
                if (StringToVerify.Contains(result))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Console.Write(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds a multi-send intent with one To and one CC address. When filePaths is null, no
        /// stream extra is added and the email has no attachments.
        /// </summary>
        public static Intent createEmailIntent(Context context, String emailTo, String emailCC, String subject, String emailText, List<String> filePaths)
        {
            Intent emailIntent = new Intent(Android.Content.Intent.ActionSendMultiple);
            emailIntent.SetType("text/html");
            emailIntent.PutExtra("android.intent.extra.EMAIL", new[] { emailTo });
            emailIntent.PutExtra("android.intent.extra.CC", new[] { emailCC });
            emailIntent.PutExtra("android.intent.extra.SUBJECT", subject);
            emailIntent.PutExtra("android.intent.extra.TEXT", emailText);

            if (filePaths != null)
            {
                var uris = new List<IParcelable>();
                filePaths.ForEach(file => // loops through the file paths
                {
                    var f = new Java.IO.File(file); // creates a new file called f equal to the file path
                    var uri = Android.Net.Uri.FromFile(f); // creates a uri from the file
                    uris.Add(uri); // adds the files to an array of files
                });
                emailIntent.PutParcelableArrayListExtra("android.intent.extra.STREAM", uris); // Adds the file URI's to the email intent
            }
            return emailIntent;
        }

        /// <summary>
        /// Writes the raw UTF-16 code units of str, two bytes per char, so a 10-character log
        /// becomes 20 bytes. The FileOutputStream replaces any earlier content, so each call
        /// overwrites the file rather than appending.
        /// </summary>
        public static void WriteLogFile(String str, String fileName)
        {
            var path = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath; // retrieves the external storage directive
            Java.IO.File logFile = new Java.IO.File(path + "/" + fileName); // creates a new file equal to .../externalstorage/fileName
            bool isCreated = logFile.CreateNewFile(); // creates the file
            logFile.SetReadable(true, false); // gives permission to read the file
            var outf = new Java.IO.FileOutputStream(logFile); // create the output stream with the file being logFile
            var length = str.Length;
            var bytes = new byte[length * sizeof(char)]; // creates an array of bytes supporting Unicode variables
            Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length); // Creates a byte buffer of the application log data
            outf.Write(bytes); // Writes the byte buffer to the file in bytes
            outf.Flush(); // Flushes out the output file stream
            outf.Close(); // Closes the output file stream
        }
        /// <summary>
        /// Dumps the whole in-memory log kept in TorleTia.Pages.Utils.logs to TORLETIALog.log at
        /// the root of external storage.
        /// </summary>
        public static void WriteLogFile()
        {
            WriteLogFile(TorleTia.Pages.Utils.logs, "TORLETIALog.log");
        }

        /// <summary>
        /// Builds a name from the current time with spaces, slashes and colons removed, so
        /// "14:05:09" gives "140509". It then writes the bitmap as PNG but returns the matching
        /// ".wsq" path. Two calls in the same second with the same flag share a name, and
        /// FileMode.Create replaces the earlier image. Returns null on any exception.
        /// </summary>
        public static string CreateImageFile(Bitmap mBitmap, bool isFinal = false)
        {
            try
            {
                string imagePath = string.Empty;
                Java.IO.File file = new Java.IO.File(WOVOFOLDER);
                if (!file.Exists())
                {
                    file.Mkdirs();
                }
                string now = DateTime.Now.ToString("T");
                now = now.Replace(" ", string.Empty);
                now = now.Replace("/", string.Empty);
                now = now.Replace(":", string.Empty);
                if (isFinal)
                {

                    imagePath = WOVOFOLDER + "fpfinal" + now + ".wsq";
                }
                else
                {
                    imagePath = WOVOFOLDER + "fp" + now + ".wsq";
                }
                // Callers receive the .wsq path, so they must swap the extension themselves to
                // reach the PNG that was actually written.
                string imagePathConverted = imagePath.Replace(".wsq", ".png");

                using (var stream = new System.IO.FileStream(imagePathConverted, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                {
                    mBitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
                    stream.Flush();
                    stream.Close();
                }

                return imagePath;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return null;
        }

        /// <summary>
        /// Builds the person folder by plain concatenation, so name "Ann", ID1 "7", ID2 "X" and id
        /// 3 give WOVOFOLDER + "Ann7X3/". It returns that folder plus the target name, or null if
        /// any step throws.
        /// </summary>
        public static string moveFile(string from, string to, int personId, string ID1, string ID2, string personName, TorleTia.Model.Finger finger)
        {
            try
            {
                string finalPath = WOVOFOLDER + personName + ID1 + ID2 + personId + "/";
                Java.IO.File folder = new Java.IO.File(finalPath);
                folder.Mkdirs();
                Java.IO.File sourceLocation = new Java.IO.File(from);
                // A rename can fail, for example across storage volumes. The fallback copies the
                // file in 1024-byte chunks and then deletes the source, so the file ends up moved
                // either way.
                bool renamed = sourceLocation.RenameTo(new Java.IO.File(finalPath + to));
                if (!renamed)
                {
                    Java.IO.File targetLocation = new Java.IO.File(finalPath + to);
                    Java.IO.FileInputStream inStream = new Java.IO.FileInputStream(sourceLocation);
                    Java.IO.FileOutputStream outStream = new Java.IO.FileOutputStream(targetLocation);
                    byte[] buffer = new byte[1024];
                    int length;
                    while ((length = inStream.Read(buffer)) > 0)
                    {
                        outStream.Write(buffer, 0, length);
                    }
                    inStream.Close();
                    outStream.Close();
                    sourceLocation.Delete();
                }

                return finalPath + to;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return null;
        }

        /// <summary>
        /// Deletes only plain files directly inside WOVOFOLDER, such as leftover captures, and
        /// leaves the per-person subfolders in place. If the folder does not exist, the exception
        /// thrown while listing it is caught and only written to the console.
        /// </summary>
        public static void removeUnnecessaryFiles()
        {
            try
            {
                Java.IO.File folder = new Java.IO.File(WOVOFOLDER);
                foreach (Java.IO.File file in folder.ListFiles())
                {
                    if (file.IsFile)
                    {
                        file.Delete();
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// The context argument is not used; the metrics come from the static activity. The smaller
        /// dimension is returned, so 1080x1920 gives 1080 in either orientation.
        /// </summary>
        public static int getScreenSize(Android.Content.Context context)
        {

            var metrics = new Android.Util.DisplayMetrics();
            activity.WindowManager.DefaultDisplay.GetMetrics(metrics);
            TorleTia.Pages.Utils.addLog("dm.WidthPixels: " + metrics.WidthPixels + " dm.HeightPixels: " + metrics.HeightPixels);
            return metrics.WidthPixels < metrics.HeightPixels ? metrics.WidthPixels : metrics.HeightPixels;
        }

        public static void deletePersonImages(int personId, string ID1, string ID2, string personName)
        {
            try
            {
                // This path must be built exactly as in moveFile, or the folder of the person's
                // moved images will not be found.
                string finalPath = WOVOFOLDER + personName + ID1 + ID2 + personId + "/";
                Java.IO.File fdelete = new Java.IO.File(finalPath);
                if (fdelete.Exists())
                {
                    foreach (Java.IO.File file in fdelete.ListFiles())
                    {
                        if (file.IsFile)
                        {
                            file.Delete();
                        }
                    }
                    // The folder is removed only if it is empty after its files are deleted, so a
                    // nested subfolder would keep it in place.
                    fdelete.Delete();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        private static int i = 0;
        private static bool isTablet = false;
        private static bool isTabletCalculated = false;
        /// <summary>
        /// Computes the answer once and caches it in static fields, so rotation or a different
        /// context on later calls has no effect. The flag is set before the metrics are read.
        /// </summary>
        public static bool isTabletDevice(Android.Content.Context activityContext)
        {
            if(isTabletCalculated)
            {
                return isTablet;
            }
            isTabletCalculated = true;
            DisplayMetrics metrics = new DisplayMetrics();
            Android.App.Activity activity = (Activity)activityContext;
            activity.WindowManager.DefaultDisplay.GetMetrics(metrics);

            // Integer arithmetic converts the smaller pixel side to dp. 1080 px at 480 dpi gives
            // 1080*160/480 = 360, a phone; 1200 px at 240 dpi gives 800, a tablet.
            if (Math.Min(metrics.WidthPixels, metrics.HeightPixels) * 160 / metrics.DensityDpi >= 600) // smallest width of 600 dp or more
            {
                isTablet = true;
                return isTablet;
            }
            else
            {
                isTablet = false;
                return isTablet;
            }


        }
    }

    public class ReCreateImage : Android.Views.View
    {
        private int logox = 0;

        private int logoy = 0;

        private int logow = 100;

        private int logoh = 100;

        /// <summary>
        /// Items that describe what to draw on the view.
        /// </summary>
        List<object[]> paintItems = new List<object[]>();
        public ReCreateImage(Context c) : base(c)
        {

        }

        private Paint getPaintObject(int size, Android.Graphics.Color c)
        {
            Paint p = new Paint();
            p.TextSize = size;
            p.Color = c;
            return p;
        }

        /// <summary>
        /// Decodes the source image at full size and draws it at the top-left of a white 800x750
        /// ARGB canvas. Five label lines of name, IDs, date and finger go below it, then the result
        /// is written to the path "to" as PNG. Write errors are caught and only logged to the
        /// console.
        /// </summary>
        public void ImageFormatting(string imagePathFrom, String name, String id1, String id2, TorleTia.Model.Finger finger, String to)
        {
            Bitmap mainBitmap;
            BitmapFactory.Options options = new BitmapFactory.Options();
            options.InSampleSize = 1;

            Bitmap bit = BitmapFactory.DecodeFile(imagePathFrom, options);

            mainBitmap = Bitmap.CreateBitmap(800, 750, Bitmap.Config.Argb8888);

            Canvas canvas = new Canvas(mainBitmap);
            Paint paint = new Paint();
            paint.Color = Android.Graphics.Color.White;

            Paint labelPaint = new Paint();
            labelPaint.Color = Android.Graphics.Color.Black; 
            
            ColorMatrix cm = new ColorMatrix();
            // A zero saturation filter turns the paint grey, which leaves the white background
            // unchanged.
            cm.SetSaturation(0);
            ColorMatrixColorFilter f = new ColorMatrixColorFilter(cm);
            paint.SetColorFilter(f);

            Rect rect = new Rect();
            rect.Top = 0;
            rect.Left = 0;
            rect.Right = 800;
            rect.Bottom = 750;
            canvas.DrawRect(rect, paint);
            canvas.DrawBitmap(bit, 0, 0, null);


            int leftAlignedIndent = 50;
            // Each DrawText call adds lineHeight before drawing, so the five lines sit at y = 630,
            // 650, 670, 690 and 710, each 20 px apart.
            int currentLineAtY = 610;
            int lineHeight = 20;

            canvas.DrawText("Name:  " + name, leftAlignedIndent, currentLineAtY =currentLineAtY +  lineHeight, labelPaint);
            canvas.DrawText("    ID1:  " + id1, leftAlignedIndent, currentLineAtY = currentLineAtY + lineHeight, labelPaint);
            canvas.DrawText("    ID2:  " + id2, leftAlignedIndent, currentLineAtY = currentLineAtY + lineHeight, labelPaint);
            canvas.DrawText("  Date:  " + TorleTia.Pages.Utils.getFormattedDate(finger.CreatedDateTime), leftAlignedIndent, currentLineAtY = currentLineAtY + lineHeight, labelPaint);
            canvas.DrawText("Finger:  " + TorleTia.Model.Finger.enumToDisplayableString(finger.Target), leftAlignedIndent, currentLineAtY = currentLineAtY + lineHeight, labelPaint);
            this.Draw(canvas);
            try {
                this.OnDraw(canvas);  //repaint object
                System.IO.MemoryStream outStream = new System.IO.MemoryStream();
                // PNG is lossless, so the quality value of 100 does not change the output.
                mainBitmap.Compress(Bitmap.CompressFormat.Png, 100, outStream);
                Java.IO.File f1 = new Java.IO.File(to); //  create file at the target path
                f1.CreateNewFile();
                var fo = new Java.IO.FileOutputStream(f1);
                fo.Write(outStream.ToArray());
                fo.Flush();
                fo.Close();
            }
            catch(Exception e){
                Console.WriteLine(e.Message);
            }
        }   
    }
}
