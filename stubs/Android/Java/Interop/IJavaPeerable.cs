// Stand-in for Java.Interop's IJavaPeerable: a managed peer whose Java object the JNI calls act on.
namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }
}
