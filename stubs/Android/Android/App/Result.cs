// Stand-in for Mono.Android's Android.App.Result: the result code an activity answers with (RESULT_OK, RESULT_CANCELED).
namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }
}
