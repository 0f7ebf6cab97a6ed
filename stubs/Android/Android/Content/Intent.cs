// Stand-in for Mono.Android's Android.Content.Intent: a description of an activity to start (action, type, data).
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";

        public Intent ()
        {
        }

        public string Action { get; private set; }

        /// <summary>The MIME type, e.g. "image/*".</summary>
        public string Type { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public Intent SetAction (string action)
        {
            Action = action;
            return this;
        }

        /// <summary>Sets the MIME type and, as Android does, clears the data.</summary>
        public Intent SetType (string type)
        {
            Type = type;
            Data = null;
            return this;
        }

        /// <summary>Sets the data and, as Android does, clears the MIME type.</summary>
        public Intent SetData (Android.Net.Uri data)
        {
            Data = data;
            Type = null;
            return this;
        }

        /// <summary>An ACTION_CHOOSER intent that lets the user pick the app for the target intent (here the host plays it).</summary>
        public static Intent CreateChooser (Intent target, string title)
        {
            return new Intent { Action = ActionChooser };
        }
    }
}
