// Stand-in for Mono.Android (Xamarin.Android): Android.Graphics (Bitmap, BitmapFactory, Canvas, Paint, Color, ColorMatrix, Rect) over SkiaSharp.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    /// <summary>An ARGB colour, as Android's int colours.</summary>
    public struct Color
    {
        readonly uint argb;
        public Color(int argb) { this.argb = unchecked((uint)argb); }
        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;
        public int ToArgb() => unchecked((int)argb);
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));
        internal SKColor Sk => new SKColor(argb);
    }

    /// <summary>A bitmap in memory (an SKBitmap of the platform's 32-bit colour type); a managed peer, so it can come from the Java side.</summary>
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        public sealed class Config : Java.Lang.Object
        {
            Config() { }
            public static Config Argb8888 { get; } = new Config();
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            internal readonly SKEncodedImageFormat Format;
            CompressFormat(SKEncodedImageFormat f) { Format = f; }
            public static CompressFormat Png { get; } = new CompressFormat(SKEncodedImageFormat.Png);
            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);
        }

        internal readonly SKBitmap Sk;

        internal Bitmap(SKBitmap sk) { Sk = sk; }

        public int Width => Sk.Width;
        public int Height => Sk.Height;

        /// <summary>A transparent bitmap of that size.</summary>
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            var sk = new SKBitmap(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
            sk.Erase(SKColors.Transparent);
            return new Bitmap(sk);
        }

        /// <summary>A bitmap of the ARGB colours, row by row.</summary>
        public static Bitmap CreateBitmap(int[] colors, int width, int height, Config config)
        {
            var b = CreateBitmap(width, height, config);
            b.Sk.Pixels = colors.Take(width * height).Select(c => new SKColor(unchecked((uint)c))).ToArray();
            return b;
        }

        /// <summary>The ARGB colour of a pixel.</summary>
        public int GetPixel(int x, int y) => unchecked((int)(uint)Sk.GetPixel(x, y));

        /// <summary>Writes the bitmap encoded (PNG or JPEG) to the stream.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var data = Sk.Encode(format.Format, quality);
            if (data == null) return false;
            data.SaveTo(stream);
            return true;
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public int InSampleSize { get; set; }
        }

        /// <summary>The decoded image file (every InSampleSize-th pixel each way), or null if it cannot be decoded.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            using var decoded = File.Exists(pathName) ? SKBitmap.Decode(pathName) : null;
            if (decoded == null) return null;
            int n = Math.Max(1, opts?.InSampleSize ?? 1);
            var b = Bitmap.CreateBitmap(Math.Max(1, decoded.Width / n), Math.Max(1, decoded.Height / n), Bitmap.Config.Argb8888);
            using (var c = new SKCanvas(b.Sk))
            {
                c.Clear(SKColors.Transparent);
                c.DrawBitmap(decoded, new SKRect(0, 0, b.Width, b.Height));
            }
            return b;
        }
    }

    public class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
    }

    public class ColorFilter : Java.Lang.Object
    {
        internal SKColorFilter Sk;
    }

    public class ColorMatrix : Java.Lang.Object
    {
        internal float[] Values = { 1, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 1, 0 };

        /// <summary>As Android: 0 makes grey (luminance 0.213 R + 0.715 G + 0.072 B), 1 keeps the colours.</summary>
        public void SetSaturation(float sat)
        {
            float i = 1 - sat, r = 0.213f * i, g = 0.715f * i, b = 0.072f * i;
            Values = new[] { r + sat, g, b, 0, 0, r, g + sat, b, 0, 0, r, g, b + sat, 0, 0, 0, 0, 0, 1, 0 };
        }
    }

    public class ColorMatrixColorFilter : ColorFilter
    {
        public ColorMatrixColorFilter(ColorMatrix matrix) { Sk = SKColorFilter.CreateColorMatrix(matrix.Values); }
    }

    /// <summary>Android's paint: black, 12 px text, no filter.</summary>
    public class Paint : Java.Lang.Object
    {
        public Color Color { get; set; } = Color.Black;
        public float TextSize { get; set; } = 12;
        ColorFilter filter;

        public ColorFilter SetColorFilter(ColorFilter f) { filter = f; return f; }

        internal SKPaint Sk() => new SKPaint { Color = Color.Sk, ColorFilter = filter?.Sk };

        static SKTypeface typeface;

        /// <summary>The default typeface, or (when Skia finds no system fonts) the first DejaVu/TrueType font on the machine.</summary>
        internal SKFont Font()
        {
            if (typeface == null)
            {
                var t = SKTypeface.Default;
                if (t.GlyphCount == 0 && Directory.Exists("/usr/share/fonts"))
                    t = Directory.GetFiles("/usr/share/fonts", "*.ttf", SearchOption.AllDirectories).OrderBy(f => !f.EndsWith("DejaVuSans.ttf"))
                        .Select(SKTypeface.FromFile).FirstOrDefault(x => x != null) ?? t;
                typeface = t;
            }
            return new SKFont(typeface, TextSize);
        }
    }

    /// <summary>Draws into its bitmap.</summary>
    public class Canvas : Java.Lang.Object
    {
        readonly SKCanvas sk;

        public Canvas(Bitmap bitmap) { sk = new SKCanvas(bitmap.Sk); }

        public void DrawRect(Rect r, Paint paint)
        {
            using var p = paint.Sk();
            sk.DrawRect(SKRect.Create(r.Left, r.Top, r.Right - r.Left, r.Bottom - r.Top), p);
            sk.Flush();
        }

        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
        {
            using var p = paint?.Sk();
            sk.DrawBitmap(bitmap.Sk, left, top, p);
            sk.Flush();
        }

        public void DrawText(string text, float x, float y, Paint paint)
        {
            using var p = paint.Sk();
            using var font = paint.Font();
            sk.DrawText(text, x, y, font, p);
            sk.Flush();
        }
    }
}
