/*
 * Applies the same one-shot guard as SingleClick to barcode scan results, with a fixed 800 ms
 * window: the first result goes to the callback and further results are dropped until a timer
 * clears the flag.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using ZXing;

namespace CheckIn.Classes
{
    [Preserve(AllMembers = true)]
    public class SingleScan
    {
        private bool hasClicked = false;
        private Action<Result> _setClick;

        public SingleScan(Action<Result> setClick)
        {
            _setClick = setClick;
        }

        public void Click(Result result)
        {
            if (!hasClicked)
            {
                _setClick.Invoke(result);
                hasClicked = true;
            }
            // Every result starts a new timer, even when it is dropped. The earliest pending timer
            // reopens scanning.
            Reset();
        }

        private async void Reset()
        {
            await Task.Delay(800);
            await Task.Run(() => hasClicked = false);
        }
    }
}
