// Stand-in for AndroidX's AndroidX.Core.Content.ContextCompat: the app's runtime permissions, as Phone.GrantedPermissions holds them.
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using StandIn;

namespace AndroidX.Core.Content
{
    [Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
    public class ContextCompat : Java.Lang.Object
    {
        /// <summary>
        /// Ignores context and reads Phone.GrantedPermissions, unlike AndroidX, which asks the
        /// system.
        /// </summary>
        public static Permission CheckSelfPermission (Context context, string permission)
        {
            lock (Phone.GrantedPermissions)
                return Phone.GrantedPermissions.Contains (permission) ? Permission.Granted : Permission.Denied;
        }
    }
}
