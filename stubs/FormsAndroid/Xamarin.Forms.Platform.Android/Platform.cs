// Stand-in for Xamarin.Forms.Platform.Android's platform: which pages are on screen, their renderers, and the dialogs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class Platform
    {
        public static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);

        public static IVisualElementRenderer GetRenderer(VisualElement element) => (IVisualElementRenderer)element.GetValue(RendererProperty);

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer) => element.SetValue(RendererProperty, renderer);

        /// <summary>The renderer the app registered for the element's type (or a base type), or null.</summary>
        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            Type rendererType = Registrar.Registered.GetHandlerTypeForObject(element);
            if (rendererType == null || !typeof(IVisualElementRenderer).IsAssignableFrom(rendererType))
                return null;
            var renderer = (IVisualElementRenderer)Activator.CreateInstance(rendererType, context);
            renderer.SetElement(element);
            return renderer;
        }
    }

    /// <summary>
    /// What the phone shows: the pages on screen, root first, and the dialogs. After the main thread has
    /// run its work it brings the screen up to date, as Android draws between messages: pages that came
    /// on screen appear (their renderers made, as Android makes them), pages that left disappear. Alerts
    /// and action sheets are printed and the user taps the answer from Answers (a button's text each); with none queued
    /// an alert is accepted and an action sheet cancelled.
    /// </summary>
    public sealed class Screen
    {
        readonly Context context;
        readonly Application application;
        List<Page> shown = new List<Page>();

        public Screen(Context context, Application application)
        {
            this.context = context;
            this.application = application;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => Answer(alert));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, sheet) => Answer(sheet));
            Current = this;
        }

        public static Screen Current { get; private set; }

        /// <summary>The answers the user gives to the next dialogs, in order.</summary>
        public static ConcurrentQueue<string> Answers { get; } = new ConcurrentQueue<string>();

        /// <summary>Every dialog shown so far, as "title | message".</summary>
        public List<string> Dialogs { get; } = new List<string>();

        /// <summary>The pages on screen, root first, the popups last.</summary>
        public IReadOnlyList<Page> Pages => shown;

        /// <summary>The page the user looks at.</summary>
        public Page Top => shown.LastOrDefault();

        public void Refresh()
        {
            var now = OnScreen().ToList();
            foreach (var page in shown.AsEnumerable().Reverse().Where(p => !now.Contains(p)))
                page.SendDisappearing();
            foreach (var page in now)
            {
                page.IsPlatformEnabled = true;
                Render(page);
                if (!shown.Contains(page))
                    page.SendAppearing();
            }
            if (!now.SequenceEqual(shown))
            {
                shown = now;
                Console.WriteLine("Screen: " + Describe());
            }
        }

        public string Describe() => string.Join(" > ", shown.Select(p => p.GetType().Name + (string.IsNullOrEmpty(p.Title) ? "" : " \"" + p.Title + "\"")));

        IEnumerable<Page> OnScreen()
        {
            Page page = application.NavigationProxy.ModalStack.LastOrDefault() ?? application.MainPage;
            while (page != null)
            {
                yield return page;
                if (page is MasterDetailPage masterDetail)
                {
                    if (masterDetail.IsPresented)
                        yield return masterDetail.Master;
                    page = masterDetail.Detail;
                }
                else
                {
                    page = (page as IPageContainer<Page>)?.CurrentPage;
                }
            }
            foreach (var popup in PopupNavigation.PopupStack)
                yield return popup;
        }

        /// <summary>Makes the renderers of the element and its children that do not have one yet.</summary>
        void Render(Element element)
        {
            if (element is VisualElement visual && Platform.GetRenderer(visual) == null)
            {
                var renderer = Platform.CreateRendererWithContext(visual, context);
                if (renderer != null)
                    Platform.SetRenderer(visual, renderer);
            }
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                if (!(child is Page))
                    Render(child);
        }

        void Answer(AlertArguments alert)
        {
            string answer = Answers.TryDequeue(out var given) ? given : alert.Accept ?? alert.Cancel;
            Show(alert.Title, alert.Message, new[] { alert.Accept, alert.Cancel }, answer);
            Looper.MainLooper.Post(() => alert.SetResult(alert.Accept != null && answer == alert.Accept));
        }

        void Answer(ActionSheetArguments sheet)
        {
            string answer = Answers.TryDequeue(out var given) ? given : sheet.Cancel;
            Show(sheet.Title, null, sheet.Buttons.Append(sheet.Destruction).Append(sheet.Cancel), answer);
            Looper.MainLooper.Post(() => sheet.SetResult(answer));
        }

        void Show(string title, string message, IEnumerable<string> buttons, string answer)
        {
            Dialogs.Add(title + " | " + message);
            Console.WriteLine("Dialog: " + title + " | " + message + " [" + string.Join("] [", buttons.Where(b => b != null)) + "] -> " + answer);
        }
    }
}
