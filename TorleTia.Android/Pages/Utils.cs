/*
 * Holds static helpers and shared state for the pages. These are a debug flag, a scanner status
 * string that TorleTiaScanner writes, an in-memory log appended under a lock, date formatting for
 * display and for folder names, an aspect-fit image factory, and a brief highlight effect for
 * taps.
 */
using System;
using System.Globalization;

using Xamarin.Forms;

namespace TorleTia.Pages
{
    public static class Utils
    {
        public static bool DEBUG = false;

        /// <summary>
        /// It is volatile because TorleTiaScanner's event handlers write it and other code reads
        /// it, so each read sees the latest write.
        /// </summary>
        public static volatile string scannerStatus = string.Empty;

        public static string logs = string.Empty;

        private static object locker = new object();

        public static void addLog(string message)
        {
            // Because += on a string is a read, a concat and a write, the lock keeps two
            // concurrent calls from losing an entry.
            lock (locker)
            {
                logs += DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + message + "\n";
            }
        }

        public static string getFormattedDate(DateTime date)
        {
            return date.ToString("dd MMM yyyy hh:mm tt", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// date as a folder name: no spaces, slashes or colons
        /// </summary>
        public static string getFormattedFolderDate(DateTime date)
        {
            // The invariant culture keeps the digits and the dash and underscore layout fixed
            // whatever the device locale is.
            return date.ToString("yyyy-MM-dd_HH-mm-ss", CultureInfo.InvariantCulture);
        }

        public static Image GenerateImage(ImageSource imageSource)
        {
            return new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = imageSource
            };
        }

        public static void addTouchEffect(View view)
        {
            Color color = view.BackgroundColor;
            view.BackgroundColor = Color.FromHex("#C9E6EF");
            // Returning false stops the timer after one tick, so the saved color is put back once,
            // 150 ms later.
            Device.StartTimer(TimeSpan.FromMilliseconds(150), () =>
            {
                view.BackgroundColor = color;
                return false;
            });
        }
    }
}
