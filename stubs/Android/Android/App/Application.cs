// Stand-in for Mono.Android's Android.App.Application: the app's process-wide context.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register ("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Android.Content.ContextWrapper
    {
        static readonly Lazy<Application> application = new Lazy<Application> (() => new Application ());

        /// <summary>The application context of the process (one Application object, made when first asked for).</summary>
        public static Android.Content.Context Context => application.Value;
    }
}
