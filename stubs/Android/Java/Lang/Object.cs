// Stand-in for Mono.Android's Java.Lang.Object (no Android here).
namespace Java.Lang
{
    public class Object : System.IDisposable
    {
        public void Dispose() { }
    }
}
