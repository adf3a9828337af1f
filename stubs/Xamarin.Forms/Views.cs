// Stand-in for Xamarin.Forms 1.x (Xamarin.Forms.Core): views, layouts, gestures, list view and cells, headless (kept as a tree, not drawn).
using System;
using System.Collections;
using System.Windows.Input;

namespace Xamarin.Forms
{
    public class FocusEventArgs : EventArgs
    {
        public FocusEventArgs(VisualElement visualElement, bool isFocused) { VisualElement = visualElement; IsFocused = isFocused; }
        public VisualElement VisualElement { get; }
        public bool IsFocused { get; }
    }

    public class VisualElement : Element
    {
        public VisualElement() { Navigation = new NavigationProxy(this); }
        public INavigation Navigation { get; }
        public double WidthRequest { get; set; } = -1;
        public double HeightRequest { get; set; } = -1;
        public Color BackgroundColor { get; set; }
        public bool IsVisible { get; set; } = true;
        public event EventHandler<FocusEventArgs> Focused;
        public event EventHandler<FocusEventArgs> Unfocused;

        /// <summary>
        /// Raises Focused at once and always gives true in this stub. In Xamarin.Forms the request
        /// goes to the view's renderer, and the result depends on whether the native view takes
        /// focus.
        /// </summary>
        public bool Focus() { Focused?.Invoke(this, new FocusEventArgs(this, true)); return true; }
        public void Unfocus() => Unfocused?.Invoke(this, new FocusEventArgs(this, false));
    }

    public class View : VisualElement
    {
        public View() { GestureRecognizers = new ElementCollection<IGestureRecognizer>(this); }
        public LayoutOptions HorizontalOptions { get; set; }
        public LayoutOptions VerticalOptions { get; set; }
        public ElementCollection<IGestureRecognizer> GestureRecognizers { get; }
    }

    public interface IGestureRecognizer { }

    public class GestureRecognizer : Element, IGestureRecognizer { }

    public sealed class TapGestureRecognizer : GestureRecognizer
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(ICommand), typeof(TapGestureRecognizer));
        readonly Action<View> tappedCallback;

        public TapGestureRecognizer() { }
        public TapGestureRecognizer(Action<View> tappedCallback) { this.tappedCallback = tappedCallback; }

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public event EventHandler Tapped;

        /// <summary>A tap on the view: the command (if it can execute), the Tapped event and the constructor's callback.</summary>
        public void SendTapped(View sender)
        {
            var command = Command;
            if (command != null && command.CanExecute(null)) command.Execute(null);
            Tapped?.Invoke(sender, EventArgs.Empty);
            tappedCallback?.Invoke(sender);
        }
    }

    public abstract class Layout : View
    {
        public Thickness Padding { get; set; }
    }

    public abstract class Layout<T> : Layout where T : View
    {
        protected Layout() { Children = NewChildren(); }
        public ElementCollection<T> Children { get; }
        internal virtual ElementCollection<T> NewChildren() => new ElementCollection<T>(this);
    }

    public class StackLayout : Layout<View>
    {
        public StackOrientation Orientation { get; set; }
    }

    public class Grid : Layout<View>
    {
        public static readonly BindableProperty RowProperty = BindableProperty.Create("Row", typeof(int), typeof(Grid));
        public static readonly BindableProperty ColumnProperty = BindableProperty.Create("Column", typeof(int), typeof(Grid));
        public System.Collections.Generic.List<RowDefinition> RowDefinitions { get; set; } = new System.Collections.Generic.List<RowDefinition>();
        public System.Collections.Generic.List<ColumnDefinition> ColumnDefinitions { get; set; } = new System.Collections.Generic.List<ColumnDefinition>();
        public new GridChildren Children => (GridChildren)base.Children;
        internal override ElementCollection<View> NewChildren() => new GridChildren(this);

        public static int GetRow(BindableObject view) => (int)view.GetValue(RowProperty);
        public static int GetColumn(BindableObject view) => (int)view.GetValue(ColumnProperty);
        public static void SetRow(BindableObject view, int row) => view.SetValue(RowProperty, row);
        public static void SetColumn(BindableObject view, int column) => view.SetValue(ColumnProperty, column);

        public sealed class GridChildren : ElementCollection<View>
        {
            internal GridChildren(Grid owner) : base(owner) { }
            public void Add(View view, int left, int top) { SetColumn(view, left); SetRow(view, top); Add(view); }
        }
    }

    public class AbsoluteLayout : Layout<View>
    {
        public const double AutoSize = -1;
        public static readonly BindableProperty LayoutBoundsProperty = BindableProperty.Create("LayoutBounds", typeof(Rectangle), typeof(AbsoluteLayout), new Rectangle(0, 0, AutoSize, AutoSize));
        public static readonly BindableProperty LayoutFlagsProperty = BindableProperty.Create("LayoutFlags", typeof(AbsoluteLayoutFlags), typeof(AbsoluteLayout));
        public new AbsoluteChildren Children => (AbsoluteChildren)base.Children;
        internal override ElementCollection<View> NewChildren() => new AbsoluteChildren(this);

        public static void SetLayoutFlags(BindableObject view, AbsoluteLayoutFlags flags) => view.SetValue(LayoutFlagsProperty, flags);
        public static void SetLayoutBounds(BindableObject view, Rectangle bounds) => view.SetValue(LayoutBoundsProperty, bounds);
        public static Rectangle GetLayoutBounds(BindableObject view) => (Rectangle)view.GetValue(LayoutBoundsProperty);

        public sealed class AbsoluteChildren : ElementCollection<View>
        {
            internal AbsoluteChildren(AbsoluteLayout owner) : base(owner) { }
            public void Add(View view, Point position) { SetLayoutBounds(view, new Rectangle(position.X, position.Y, AutoSize, AutoSize)); Add(view); }
        }
    }

    public class Frame : Layout
    {
        View content;
        public View Content { get => content; set { content = value; if (value != null) value.Parent = this; } }
    }

    public class ScrollView : Layout
    {
        View content;
        public View Content { get => content; set { content = value; if (value != null) value.Parent = this; } }
    }

    public class Label : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Label));
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get; set; }
        public Font Font { get; set; }
        public TextAlignment XAlign { get; set; }
    }

    public class Entry : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Entry));
        /// <summary>
        /// Setting Text raises nothing here; Xamarin.Forms raises the Entry's TextChanged event
        /// when the text changes.
        /// </summary>
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get; set; }
        public Keyboard Keyboard { get; set; }
        public bool IsPassword { get; set; }
        public Color TextColor { get; set; }
    }

    public class Image : View
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(ImageSource), typeof(Image));
        public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public Aspect Aspect { get; set; }
    }

    public class Button : View
    {
        public string Text { get; set; }
        public event EventHandler Clicked;
        /// <summary>
        /// Only raises Clicked. Xamarin.Forms' Button also runs its Command, which this stub's
        /// Button lacks.
        /// </summary>
        public void SendClicked() => Clicked?.Invoke(this, EventArgs.Empty);
    }

    public class BoxView : View
    {
        public Color Color { get; set; }
    }

    public class ItemTappedEventArgs : EventArgs
    {
        public ItemTappedEventArgs(object group, object item) { Group = group; Item = item; }
        public object Group { get; }
        public object Item { get; }
    }

    public class ListView : View
    {
        /// <summary>
        /// Items are kept but never turned into cells in this stub; Xamarin.Forms makes a cell for
        /// each shown item from ItemTemplate.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }
        public DataTemplate ItemTemplate { get; set; }
        public int RowHeight { get; set; } = -1;
        public bool HasUnevenRows { get; set; }
        /// <summary>
        /// A row tap raises only ItemTapped here, with a null group. Xamarin.Forms also sets
        /// SelectedItem and raises ItemSelected.
        /// </summary>
        public event EventHandler<ItemTappedEventArgs> ItemTapped;

        /// <summary>A tap on the row of this item.</summary>
        public void NotifyRowTapped(object item) => ItemTapped?.Invoke(this, new ItemTappedEventArgs(null, item));
    }

    public class DataTemplate
    {
        readonly Type type;
        public DataTemplate(Type type) { this.type = type; }
        public object CreateContent() => Activator.CreateInstance(type);
    }

    public abstract class Cell : Element { }

    public class ViewCell : Cell
    {
        View view;
        public View View { get => view; set { view = value; if (value != null) value.Parent = this; } }
    }
}
