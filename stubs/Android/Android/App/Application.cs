// Stand-in for Mono.Android's Android.App.Application (a type only for now).
using Android.Runtime;

namespace Android.App
{
    [Register ("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Android.Content.Context
    {
    }
}
