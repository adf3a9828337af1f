// Stand-in for Xamarin.Forms 1.x (Xamarin.Forms.Core): bindable objects with one-way bindings read from the BindingContext, elements, and the value types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Xamarin.Forms
{
    public sealed class BindableProperty
    {
        BindableProperty(Type type, object defaultValue) { ReturnType = type; DefaultValue = defaultValue; }
        public Type ReturnType { get; }
        public object DefaultValue { get; }
        /// <summary>
        /// propertyName and declaringType are ignored in this stub, which keeps only the return
        /// type and the default; Xamarin.Forms keeps them as PropertyName and DeclaringType.
        /// </summary>
        public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null) =>
            new BindableProperty(returnType, defaultValue ?? (returnType.IsValueType ? Activator.CreateInstance(returnType) : null));
    }

    /// <summary>A bound property is read from its path on the BindingContext (its own, else its parent's) whenever it is read.</summary>
    public class BindableObject
    {
        readonly Dictionary<BindableProperty, object> values = new Dictionary<BindableProperty, object>();
        readonly Dictionary<BindableProperty, string> bindings = new Dictionary<BindableProperty, string>();
        object bindingContext;
        bool hasBindingContext;

        public object BindingContext
        {
            get => hasBindingContext ? bindingContext : InheritedBindingContext;
            // Only stores the context. Xamarin.Forms also raises BindingContextChanged and
            // reapplies bindings, while here a bound property just reads the context the next time
            // it is read.
            set { bindingContext = value; hasBindingContext = true; }
        }

        internal virtual object InheritedBindingContext => null;

        /// <summary>
        /// Only stores the value. Xamarin.Forms raises PropertyChanging and PropertyChanged here
        /// when the value changes, and this stub's BindableObject has neither event.
        /// </summary>
        public void SetValue(BindableProperty property, object value) { lock (values) values[property] = value; }

        /// <summary>
        /// A bound property is read from the context on each call, so a value set with SetValue on
        /// it is hidden while a context is set. Xamarin.Forms instead applies the binding when the
        /// context or source changes and stores the result.
        /// </summary>
        public object GetValue(BindableProperty property)
        {
            string path;
            lock (values) bindings.TryGetValue(property, out path);
            var context = path == null ? null : BindingContext;
            if (context != null)
            {
                object v = context;
                foreach (var name in path.Split('.'))
                    if (v != null && name.Length > 0) v = v.GetType().GetProperty(name)?.GetValue(v);
                if (v != null && property.ReturnType == typeof(string)) v = v.ToString();
                return property.ReturnType.IsInstanceOfType(v) ? v : property.DefaultValue;
            }
            lock (values) return values.TryGetValue(property, out var value) ? value : property.DefaultValue;
        }

        public void SetBinding(BindableProperty targetProperty, string path) { lock (values) bindings[targetProperty] = path; }
    }

    public class Element : BindableObject
    {
        public Element Parent { get; set; }
        public string StyleId { get; set; }
        internal override object InheritedBindingContext => Parent?.BindingContext;
    }

    /// <summary>Children of an element: an added child gets the element as Parent. Thread-safe; ToArray gives a snapshot.</summary>
    public class ElementCollection<T> : Collection<T>
    {
        readonly Element owner;
        public ElementCollection(Element owner) { this.owner = owner; }

        protected override void InsertItem(int index, T item)
        {
            lock (this) base.InsertItem(index, item);
            if (item is Element e) e.Parent = owner;
        }

        protected override void RemoveItem(int index) { lock (this) base.RemoveItem(index); }
        protected override void ClearItems() { lock (this) base.ClearItems(); }
        public T[] ToArray() { lock (this) { var a = new T[Count]; CopyTo(a, 0); return a; } }
    }

    public struct Color
    {
        /// <summary>
        /// Components are stored as given in this stub; Xamarin.Forms clamps each to the range 0 to
        /// 1.
        /// </summary>
        public Color(double r, double g, double b, double a = 1) { R = r; G = g; B = b; A = a; }
        public double R { get; }
        public double G { get; }
        public double B { get; }
        public double A { get; }

        public static Color White => new Color(1, 1, 1);
        public static Color Black => new Color(0, 0, 0);
        public static Color Gray => new Color(0.5, 0.5, 0.5);
        public static Color Red => new Color(1, 0, 0);
        public static Color Blue => new Color(0, 0, 1);

        /// <summary>#rgb, #argb, #rrggbb or #aarrggbb.</summary>
        public static Color FromHex(string hex)
        {
            hex = hex.TrimStart('#');
            if (hex.Length <= 4) hex = string.Concat(Array.ConvertAll(hex.ToCharArray(), c => new string(c, 2)));
            if (hex.Length == 6) hex = "ff" + hex;
            double At(int i) => Convert.ToInt32(hex.Substring(i, 2), 16) / 255.0;
            return new Color(At(2), At(4), At(6), At(0));
        }

        /// <summary>The same hue and saturation (HSL) with the given luminosity.</summary>
        public Color WithLuminosity(double l)
        {
            double max = Math.Max(R, Math.Max(G, B)), min = Math.Min(R, Math.Min(G, B)), d = max - min, h = 0, s = 0;
            if (d > 0)
            {
                s = max + min < 1 ? d / (max + min) : d / (2 - max - min);
                h = (max == R ? (G - B) / d + (G < B ? 6 : 0) : max == G ? (B - R) / d + 2 : (R - G) / d + 4) / 6;
            }
            if (s == 0) return new Color(l, l, l, A);
            double q = l < 0.5 ? l * (1 + s) : l + s - l * s, p = 2 * l - q;
            double Channel(double t)
            {
                t = t < 0 ? t + 1 : t > 1 ? t - 1 : t;
                return t < 1 / 6.0 ? p + (q - p) * 6 * t : t < 0.5 ? q : t < 2 / 3.0 ? p + (q - p) * (2 / 3.0 - t) * 6 : p;
            }
            return new Color(Channel(h + 1 / 3.0), Channel(h), Channel(h - 1 / 3.0), A);
        }
    }

    public enum NamedSize { Default, Micro, Small, Medium, Large }

    [Flags]
    public enum FontAttributes { None = 0, Bold = 1, Italic = 2 }

    public struct Font
    {
        public double FontSize { get; private set; }
        public NamedSize NamedSize { get; private set; }
        public FontAttributes FontAttributes { get; private set; }
        public static Font SystemFontOfSize(double size, FontAttributes attributes = FontAttributes.None) => new Font { FontSize = size, FontAttributes = attributes };
        public static Font SystemFontOfSize(NamedSize size, FontAttributes attributes = FontAttributes.None) => new Font { NamedSize = size, FontAttributes = attributes };
    }

    public struct Thickness
    {
        public Thickness(double uniform) : this(uniform, uniform, uniform, uniform) { }
        public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }
        public static implicit operator Thickness(double uniform) => new Thickness(uniform);
    }

    public struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }
        public double X { get; }
        public double Y { get; }
    }

    public struct Rectangle
    {
        public Rectangle(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
        public double X { get; }
        public double Y { get; }
        public double Width { get; }
        public double Height { get; }
    }

    public enum LayoutAlignment { Start, Center, End, Fill }

    public struct LayoutOptions
    {
        LayoutOptions(LayoutAlignment alignment, bool expands) { Alignment = alignment; Expands = expands; }
        public LayoutAlignment Alignment { get; }
        public bool Expands { get; }
        public static readonly LayoutOptions Start = new LayoutOptions(LayoutAlignment.Start, false);
        public static readonly LayoutOptions Center = new LayoutOptions(LayoutAlignment.Center, false);
        public static readonly LayoutOptions StartAndExpand = new LayoutOptions(LayoutAlignment.Start, true);
        public static readonly LayoutOptions FillAndExpand = new LayoutOptions(LayoutAlignment.Fill, true);
    }

    public enum GridUnitType { Absolute, Star, Auto }

    public struct GridLength
    {
        GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
        public double Value { get; }
        public GridUnitType GridUnitType { get; }
        public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
    }

    public class RowDefinition { public GridLength Height { get; set; } }
    public class ColumnDefinition { public GridLength Width { get; set; } }

    public class Keyboard
    {
        public static Keyboard Text { get; } = new Keyboard();
        public static Keyboard Email { get; } = new Keyboard();
    }

    public enum TextAlignment { Start, Center, End }
    public enum StackOrientation { Vertical, Horizontal }
    public enum Aspect { AspectFit, AspectFill, Fill }

    [Flags]
    public enum AbsoluteLayoutFlags { None = 0, PositionProportional = 3, SizeProportional = 12, All = -1 }
}
