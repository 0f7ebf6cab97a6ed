// Stand-in for Java.Interop's JniType (the type of JniPeerMembers.JniPeerType): a Java class of the stand-in VM.
namespace Java.Interop
{
    public sealed class JniType
    {
        public JniType (string classname)
        {
            PeerReference = new JniObjectReference (JavaVM.ClassObject (classname).Handle);
        }

        public JniObjectReference PeerReference { get; }
    }
}
