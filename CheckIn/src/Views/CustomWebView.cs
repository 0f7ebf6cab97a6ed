/*
 * A Xamarin.Forms WebView that renders a bound HTML fragment, resizes itself inside its list cell
 * once a matching "LoadFinished" message arrives, and relays load and script events. Setting
 * messageContent raises PropertyChanged, whose handler wraps the fragment in a full page and
 * assigns it as Source. InvokeStarted, InvokeCompleted and InvokeFailed raise the load events and
 * record ErrorKind, while InvokeAction forwards strings to the single callback set by
 * RegisterAction until Cleanup clears it.
 */
using CheckIn.Helpers;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.Views
{
    [Preserve(AllMembers = true)]
    public class CustomWebView : WebView
    {
        /// <summary>
        /// All three bindable properties are TwoWay; Id defaults to an empty string and is compared
        /// with each incoming message's Id to decide which instance resizes.
        /// </summary>
        public static readonly BindableProperty IdProperty = BindableProperty.Create("Id", typeof(string), typeof(CustomWebView), string.Empty, BindingMode.TwoWay);
        public static readonly BindableProperty UriProperty = BindableProperty.Create("Uri", typeof(string), typeof(CustomWebView), default(string), BindingMode.TwoWay);
        public static readonly BindableProperty messageContentProperty = BindableProperty.Create("messageContent", typeof(string), typeof(CustomWebView), string.Empty, BindingMode.TwoWay);

        /// <summary>
        /// Set by the first matching LoadFinished message, so later messages with the same Id never
        /// resize this instance again.
        /// </summary>
        bool LoadFinish;

        public string Id
        {
            get { return GetValue(IdProperty).ToString(); }
            set { SetValue(IdProperty, value); }
        }

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public CustomWebView()
        {
            Source = "";
            PropertyChanged += CustomWebView_PropertyChanged;
            // Every instance subscribes under the same message name, so each one filters the
            // messages by Id.
            MessagingCenter.Subscribe<object, PassModel>(this, "LoadFinished", (args, obj) =>
            {
                var model = obj;
                if (model.Id == Id && !LoadFinish)
                {
                    LoadFinish = true;
                    Element v = this.Parent;
                    // Walks up the parent chain until a ViewCell or the root; if no ViewCell is
                    // found, the reported height is never applied.
                    while (v != null && !(v is ViewCell))
                    {//向上找到Cell
                        v = v.Parent;
                    }
                    var cell = v as ViewCell;
                    if (cell != null)
                    {
                        // MessagingCenter runs the handler on the sender's thread, so the height
                        // change and cell refresh are posted to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            HeightRequest = model.Height;
                            //主动刷新cell高度
                            cell.ForceUpdateSize();
                        });
                    }
                }
            });
        }

        private void CustomWebView_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only messageContent changes rebuild the page; a change to Uri does nothing in this
            // handler.
            if (e.PropertyName.Equals("messageContent"))
            {
                var htmlWebViewSource = new HtmlWebViewSource();
                // messageContent is concatenated unescaped into the body, so its markup renders
                // as-is; for example "<p>Hi</p>" becomes the entire body content.
                htmlWebViewSource.Html = "<html>\r\n                                    <head>\r\n                                    <meta name='viewport' content='width=device-width, initial-scale=1.0, maximum-scale=1.0, minimum-scale=1.0, user-scalable=no'>\r\n                                    </head>\r\n                                    <body style=\"background-color: #DDDDDD; margin: 0px; padding: 0px; border:1px solid #FF00FF;\">" + messageContent + "</body></html>";
                Source = htmlWebViewSource;
            }
        }

        public string messageContent
        {
            get { return GetValue(messageContentProperty).ToString(); }
            set { SetValue(messageContentProperty, value); }
        }

        public event EventHandler LoadingStart;
        public event EventHandler LoadingFinished;
        public event EventHandler LoadingFailed;

        public int ErrorKind { get; set; }

        /// <summary>
        /// 向WebView注册全局回调方法。
        /// </summary>
        public void RegisterAction(Action<string> callback)
        {
            action = callback;
        }

        /// <summary>
        /// 删除全局回调方法。
        /// </summary>
        public void Cleanup()
        {
            action = null;
        }

        /// <summary>
        /// H5调用Native，并传递数据
        /// </summary>
        public void InvokeAction(string data)
        {
            // Data that is null, or that arrives with no callback registered, is dropped silently.
            if (action == null || data == null)
            {
                return;
            }
            action(data);
        }

        public void InvokeCompleted()
        {
            // ErrorKind is reset only when a handler is attached; with no subscribers it keeps its
            // previous value.
            if (LoadingFinished != null)
            {
                ErrorKind = CustomWebViewErrorKind.None;
                LoadingFinished(this, null);
            }
        }

        public void InvokeStarted()
        {
            if (LoadingStart != null)
            {
                ErrorKind = CustomWebViewErrorKind.None;
                LoadingStart(this, null);
            }
        }

        public void InvokeFailed(int errorKind)
        {
            if (LoadingFailed != null)
            {
                ErrorKind = errorKind;
                LoadingFailed(this, null);
            }
        }

        /// <summary>
        /// A single callback slot, so RegisterAction replaces any earlier callback.
        /// </summary>
        Action<string> action;
    }
}
