// Stand-in for Mono.Android's Android.App.Activity: a screen of the app, its lifecycle driven by the host as Android's system does.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [Register ("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : ContextWrapper
    {
        readonly Dictionary<int, View> views = new Dictionary<int, View> ();
        readonly object gate = new object ();
        Intent startedIntent;
        int startedRequestCode;

        public Activity ()
        {
        }

        // The lifecycle, as the system calls it. The host calls Perform*; they run on the main looper and return when done.

        /// <summary>Host: creates the activity as Android does, calling OnCreate(savedInstanceState) on the main thread.</summary>
        public void PerformCreate (Bundle savedInstanceState) => RunOnMain (() => OnCreate (savedInstanceState));

        /// <summary>Host: brings the activity to the foreground, calling OnResume() on the main thread.</summary>
        public void PerformResume () => RunOnMain (OnResume);

        protected virtual void OnCreate (Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume ()
        {
        }

        /// <summary>The hardware back button. Android's default finishes the activity.</summary>
        public virtual void OnBackPressed ()
        {
            Finish ();
        }

        /// <summary>An item of the options menu or action bar was selected; false lets the normal handling go on.</summary>
        public virtual bool OnOptionsItemSelected (IMenuItem item)
        {
            return false;
        }

        public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        public virtual void Finish ()
        {
            Console.WriteLine ($"Activity: {GetType ().Name} finishes");
        }

        // Views

        /// <summary>The view with this id among the activity's content views, or null.</summary>
        public T FindViewById<T> (int id) where T : View
        {
            lock (gate)
                return views.TryGetValue (id, out var view) ? view as T : null;
        }

        /// <summary>Host (a layout inflater): adds a view to the activity's content; FindViewById finds it by its Id.</summary>
        public void AddContentView (View view)
        {
            lock (gate)
                views [view.Id] = view;
        }

        // Activities started for a result

        /// <summary>
        /// Asks the system to start the activity of the intent; its answer comes later to OnActivityResult with this
        /// request code. Here the host plays the started activity: it sees StartedIntent and answers with
        /// DeliverActivityResult (or DeliverPickedFile).
        /// </summary>
        public virtual void StartActivityForResult (Intent intent, int requestCode)
        {
            lock (gate) {
                startedIntent = intent;
                startedRequestCode = requestCode;
            }
            Console.WriteLine ($"Activity: starts {intent.Action} for result (request {requestCode})");
        }

        /// <summary>Host: the intent of the activity started for a result that has not answered yet; null if none.</summary>
        public Intent StartedIntent {
            get { lock (gate) return startedIntent; }
        }

        /// <summary>Host: the request code StartedIntent was started with.</summary>
        public int StartedRequestCode {
            get { lock (gate) return startedRequestCode; }
        }

        /// <summary>
        /// Host: the started activity finishes with this result; as on Android, OnActivityResult(request code,
        /// resultCode, data) is posted to the main looper. Throws if no activity was started for a result.
        /// </summary>
        public void DeliverActivityResult (Result resultCode, Intent data)
        {
            int requestCode;
            lock (gate) {
                if (startedIntent == null)
                    throw new InvalidOperationException ("No activity was started for a result.");
                requestCode = startedRequestCode;
                startedIntent = null;
            }
            Post (() => OnActivityResult (requestCode, resultCode, data));
        }

        /// <summary>Host: the started picker returns the file the user picked: Result.Ok with a file:// Uri of it as Data.</summary>
        public void DeliverPickedFile (string path)
        {
            DeliverActivityResult (Result.Ok, new Intent ().SetData (Android.Net.Uri.FromFile (new Java.IO.File (path))));
        }

        protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
        {
        }

        static void RunOnMain (Action action)
        {
            if (Looper.MainLooper == null)
                action ();
            else
                Looper.MainLooper.Invoke (action);
        }

        internal static void Post (Action action)
        {
            if (Looper.MainLooper == null)
                action ();
            else
                Looper.MainLooper.Post (action);
        }
    }
}
