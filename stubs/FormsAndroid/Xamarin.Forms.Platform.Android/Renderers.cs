// Stand-in for Xamarin.Forms.Platform.Android's renderers: the base classes the app's renderers derive from.
using System;
using System.ComponentModel;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }

        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    /// <summary>The native view of an element; the platform hands it its element.</summary>
    public abstract class VisualElementRenderer<TElement> : global::Android.Views.View, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(TElement element)
        {
            TElement oldElement = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        /// <summary>
        /// This only stores the control, while Xamarin.Forms also adds it to the renderer as a
        /// child view; here the control stays outside the view tree.
        /// </summary>
        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
        }
    }

    public class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context)
        {
        }
    }

    /// <summary>
    /// Control stays null in this stub because nothing calls SetNativeControl, while Xamarin.Forms
    /// creates an Android ListView for the element.
    /// </summary>
    public class ListViewRenderer : ViewRenderer<ListView, global::Android.Widget.ListView>
    {
        public ListViewRenderer(Context context) : base(context)
        {
        }
    }

    /// <summary>Shows a Forms WebView in an Android WebView and loads its source.</summary>
    public class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView>, IWebViewDelegate
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected internal IWebViewController ElementController => Element;

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
                SetNativeControl(new global::Android.Webkit.WebView(Context));

            if (e.OldElement != null)
                e.OldElement.PropertyChanged -= OnElementPropertyChanged;

            if (e.NewElement != null)
            {
                e.NewElement.PropertyChanged += OnElementPropertyChanged;
                Load();
            }
        }

        void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
                Load();
        }

        void Load() => Element.Source?.Load(this);

        public void LoadUrl(string url)
        {
            if (!string.IsNullOrEmpty(url))
                Control.LoadUrl(url);
        }

        public void LoadHtml(string html, string baseUrl)
        {
            // baseUrl is ignored and the HTML is loaded as an escaped data URL, while
            // Xamarin.Forms loads it with LoadDataWithBaseURL against the base address.
            Control.LoadUrl("data:text/html;charset=utf-8," + Uri.EscapeDataString(html ?? ""));
        }
    }
}
