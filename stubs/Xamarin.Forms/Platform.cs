// Stand-in for Xamarin.Forms 1.x (Xamarin.Forms.Platform.Android): AndroidActivity showing a page, page renderers that ExportRenderer names.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : Attribute
    {
        public ExportRendererAttribute(Type handler, Type target) { Handler = handler; Target = target; }
        public Type Handler { get; }
        public Type Target { get; }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class AndroidActivity : global::Android.App.Activity
    {
        /// <summary>The page shown (stand-in getter).</summary>
        public Page Page { get; private set; }

        /// <summary>
        /// Only moves appearing from the old page to the new one. Xamarin.Forms'
        /// AndroidActivity.SetPage also builds the Android views for the page and shows them.
        /// </summary>
        public void SetPage(Page page)
        {
            var old = Page;
            Page = page;
            old?.SendDisappearing();
            page.SendAppearing();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class VisualElementRenderer<TElement> where TElement : VisualElement
    {
        public TElement Element { get; private set; }

        public void SetElement(TElement element)
        {
            var old = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
    }

    public class PageRenderer : VisualElementRenderer<Page> { }

    static class Renderers
    {
        /// <summary>The renderer that [assembly: ExportRenderer] names for the page's type (or its nearest base type), given the page; else null.</summary>
        internal static object Create(Page page)
        {
            for (var type = page.GetType(); type != typeof(Page); type = type.BaseType)
                foreach (var export in DependencyService.AppAttributes<ExportRendererAttribute>())
                    if (export.Handler == type)
                    {
                        var renderer = Activator.CreateInstance(export.Target);
                        (renderer as VisualElementRenderer<Page>)?.SetElement(page);
                        return renderer;
                    }
            return null;
        }
    }
}
