// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that shows a Forms Application.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Application application;
        bool started;

        protected FormsAppCompatActivity()
        {
        }

        /// <summary>The app's layout resource of the navigation bar (its Resource.Layout id).</summary>
        public static int ToolbarResource { get; set; }

        /// <summary>Shows the application: its pages are on screen from the next time the main thread is idle.</summary>
        protected void LoadApplication(Application application)
        {
            if (!Forms.IsInitialized)
                throw new InvalidOperationException("Call Forms.Init (Activity, Bundle) before LoadApplication.");
            this.application = application;
            Application.SetCurrentApplication(application);
            Looper.MainLooper.Idle += new Screen(this, application).Refresh;
            if (ToolbarResource != 0)
                InflateLayout(ToolbarResource);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (application == null)
                return;
            if (started)
                application.SendResume();
            else
                application.SendStart();
            started = true;
        }

        /// <summary>The pages handle the back button first (a navigation page pops); else the activity ends.</summary>
        public override void OnBackPressed()
        {
            if (application?.MainPage?.SendBackButtonPressed() == true)
                return;
            base.OnBackPressed();
        }

        /// <summary>
        /// Adds the views of one of the app's layouts (res/layout next to the app) to this activity,
        /// as Android's LayoutInflater does: each element's Java class gives the view, its android:id
        /// the app's Resource.Id constant.
        /// </summary>
        void InflateLayout(int layoutId)
        {
            Type resource = ResourceDesigner();
            string name = Constant(resource, "Layout", layoutId);
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var layout = XElement.Load(Path.Combine(AppContext.BaseDirectory, "res", "layout", name + ".xml"));
            foreach (var element in layout.DescendantsAndSelf())
            {
                Type viewType = new[] { typeof(global::Android.Views.View).Assembly, GetType().Assembly }.SelectMany(a => a.GetTypes())
                    .First(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == element.Name.LocalName.Replace('.', '/'));
                var view = (global::Android.Views.View)Activator.CreateInstance(viewType, this);
                string id = (string)element.Attribute(android + "id");
                if (id != null)
                    view.Id = (int)resource.GetNestedType("Id").GetField(id.Substring(id.IndexOf('/') + 1)).GetRawConstantValue();
                AddContentView(view);
            }
        }

        Type ResourceDesigner()
        {
            var designer = GetType().Assembly.GetCustomAttribute<ResourceDesignerAttribute>();
            return GetType().Assembly.GetType(designer.FullName, true);
        }

        static string Constant(Type resource, string kind, int value)
        {
            return resource.GetNestedType(kind).GetFields().First(f => (int)f.GetRawConstantValue() == value).Name;
        }
    }
}
