using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;

namespace CheckIn.Tests
{
    /// <summary>
    /// Runs part of a test as a new process of the phone would run it: in a fresh copy of the app's
    /// assemblies (so every static starts over) with the given data folder as the app's personal folder.
    /// The body runs inside that copy; it must capture nothing and gets the data folder.
    /// </summary>
    public static class AppProcess
    {
        public static void Run(string dataFolder, Action<string> body)
        {
            MethodInfo method = body.Method;
            if (method.DeclaringType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Length > 0)
                throw new ArgumentException("The body must capture nothing; pass values through the data folder.");

            var context = new Context();
            // The phone's data folder (the host reads CHECKIN_DATA); .NET's personal folder follows XDG_DOCUMENTS_DIR.
            Environment.SetEnvironmentVariable("CHECKIN_DATA", dataFolder);
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", dataFolder);
            // The copy is never unloaded: its main thread runs on, and Xamarin.Forms' XAML reads the attributes of every
            // loaded assembly, which fails for those of an unloading copy.
            using (context.EnterContextualReflection())
            {
                Assembly copy = context.LoadFromAssemblyPath(typeof(AppProcess).Assembly.Location);
                Type type = copy.GetType(method.DeclaringType.FullName, true);
                MethodInfo copiedMethod = (MethodInfo)type.Module.ResolveMethod(method.MetadataToken);
                object target = copiedMethod.IsStatic ? null : Activator.CreateInstance(type, true);
                try
                {
                    copiedMethod.Invoke(target, new object[] { dataFolder });
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        /// <summary>A fresh temporary data folder.</summary>
        public static string NewDataFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "checkin-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        class Context : AssemblyLoadContext
        {
            public Context() : base("app process", isCollectible: true) { }

            protected override Assembly Load(AssemblyName name)
            {
                // xunit stays shared, so assertions fail the way the runner expects.
                if (name.Name.StartsWith("xunit"))
                    return null;
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                return File.Exists(path) ? LoadFromAssemblyPath(path) : null;
            }
        }
    }
}
