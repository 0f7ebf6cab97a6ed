// Stand-in for Firebase.Analytics (not served here): analytics prints the collection state it is given.
using System;
using Android.Content;

namespace Firebase.Analytics
{
    public sealed class FirebaseAnalytics
    {
        static FirebaseAnalytics instance;

        public static FirebaseAnalytics GetInstance(Context context) => instance ??= new FirebaseAnalytics();

        public bool CollectionEnabled { get; private set; } = true;

        public void SetAnalyticsCollectionEnabled(bool enabled)
        {
            CollectionEnabled = enabled;
            Console.WriteLine("Analytics: collection " + (enabled ? "enabled" : "disabled"));
        }
    }
}
