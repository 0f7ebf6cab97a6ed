/*
 * Integer codes for web view errors: zero for none, negatives for failures.
 */
namespace CheckIn.Helpers
{
    class CustomWebViewErrorKind
    {
        public const int None = 0;
        public const int NoInternetAccess = -1;
        public const int Timeout = -2;
        public const int Failure = -3;
    }
}
