// Stand-in for AndroidX's AndroidX.Core.App.ActivityCompat: asks the user for runtime permissions, the answer from Phone.UserAllowsPermissions.
using System;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using StandIn;

namespace AndroidX.Core.App
{
    [Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
    public class ActivityCompat : Java.Lang.Object
    {
        /// <summary>
        /// Asks the user for each permission not yet granted (the answer is Phone.UserAllowsPermissions; an allowed one
        /// is granted from then on), then, as Android does, calls the activity's OnRequestPermissionsResult on the main thread.
        /// </summary>
        public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
        {
            if (activity == null)
                throw new ArgumentNullException (nameof (activity));
            var results = permissions.Select (permission => {
                lock (Phone.GrantedPermissions) {
                    if (Phone.GrantedPermissions.Contains (permission))
                        return Permission.Granted;
                    bool allows = Phone.UserAllowsPermissions;
                    Console.WriteLine ($"Permissions: the app asks for {permission}; the user {(allows ? "allows" : "denies")} it");
                    if (!allows)
                        return Permission.Denied;
                    Phone.GrantedPermissions.Add (permission);
                    return Permission.Granted;
                }
            }).ToArray ();
            Looper.MainLooper.Post (() => activity.OnRequestPermissionsResult (requestCode, permissions, results));
        }
    }
}
