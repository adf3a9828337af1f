/*
 * Converts between Xamarin.Forms image sources and raw byte arrays in both directions, returning
 * null for null input either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using Splat;
using Xamarin.Forms;
using System.IO;
using System.Threading;

namespace TorleTia.Model.Extensions
{
    public static class ImageExtensions
    {
        public static byte[] ToByteArray(this ImageSource imageSource)
        {
            if (imageSource == null)
                return null;

            byte[] byteAryData;

            // Only stream-backed sources work here; file or URI sources make this cast throw
            // InvalidCastException.
            var imageSourceHandler = (StreamImageSource)imageSource;
            System.Threading.CancellationToken cancellationToken = System.Threading.CancellationToken.None;
            // .Result blocks the calling thread until the stream is ready.
            using (Stream imageStream = imageSourceHandler.Stream(cancellationToken).Result)
            using (var memoryStream = new MemoryStream())
            {
                imageStream.CopyTo(memoryStream);
                byteAryData = memoryStream.ToArray();
            }

            return byteAryData;
        }

        public static ImageSource ToImageSource(this byte[] imageByteAray)
        {
            if (imageByteAray == null)
                return null;
            // Each load wraps the same array in a new MemoryStream, so later changes to the array
            // show up when the source is reloaded.
            return ImageSource.FromStream(() => new MemoryStream(imageByteAray));
        }
    }
}
