// Stand-in for Mono.Android's Android.Runtime.JniHandleOwnership (the stand-in VM keeps one handle per Java object, so it is informational).
namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }
}
