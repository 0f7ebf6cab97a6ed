// Stand-in for AndroidX's AndroidX.AppCompat.App.AppCompatActivity: an Activity with a support action bar.
using Android.App;
using Android.Runtime;
using AndroidX.AppCompat.Widget;

namespace AndroidX.AppCompat.App
{
    [Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : Activity
    {
        public AppCompatActivity ()
        {
        }

        /// <summary>Makes the toolbar the activity's action bar (nothing is drawn here).</summary>
        public void SetSupportActionBar (Toolbar toolbar)
        {
        }
    }
}
