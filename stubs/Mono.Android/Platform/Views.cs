// Stand-in for Mono.Android (Xamarin.Android): Android.Views (View, the window's display) and Android.Widget.
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Android.Views
{
    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    /// <summary>A phone's portrait screen: 1080x1920 pixels at 480 dpi.</summary>
    public class Display : Java.Lang.Object
    {
        public void GetMetrics(DisplayMetrics outMetrics)
        {
            outMetrics.WidthPixels = 1080;
            outMetrics.HeightPixels = 1920;
            outMetrics.DensityDpi = 480;
        }
    }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        public Context Context { get; }

        /// <summary>A view without background or children: drawing it is its OnDraw.</summary>
        public virtual void Draw(Canvas canvas) => OnDraw(canvas);
        protected virtual void OnDraw(Canvas canvas) { }
    }
}

namespace Android.Widget
{
    public class ImageView : Android.Views.View
    {
        public ImageView(Context context) : base(context) { }
    }

    public enum ToastLength { Short = 0, Long = 1 }
}
