/*
 * Reads the installed app's own version details from the Android package manager and serves them
 * through the IAppVersion dependency service. Both methods look up the package by the app's own
 * package name.
 */
using Application = Android.App.Application;
using CheckIn.Services;
using Android.Content.PM;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.AppVersion))]
namespace CheckIn.Droid.Classes
{
    public class AppVersion : IAppVersion
    {
        /// <summary>
        /// Returns VersionName, e.g. "2.1".
        /// </summary>
        public string GetVersion()
        {
            var context = Application.Context;
            // Flags 0 asks for the basic package info only, which already carries both version
            // fields.
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        /// <summary>
        /// Returns the integer VersionCode as text, e.g. "45".
        /// </summary>
        public string GetBuild()
        {
            var context = Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode.ToString();
        }

    }
}
