/*
 * Wraps a click handler so that it runs at most once until a delay passes: the first click invokes
 * the handler and sets a flag, and later clicks are ignored until a background timer clears that
 * flag after the given number of milliseconds.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace CheckIn.Classes
{
    //making singleclick easier
    [Preserve(AllMembers = true)]
    public class SingleClick
    {
        private int delay;
        public bool hasClicked;
        private Action<object, EventArgs> _setClick;

        /// <summary>
        /// When DelayStartBeforeFirstClick is true, the flag starts set and a timer starts at once,
        /// so clicks are ignored during the first delay after construction.
        /// </summary>
        public SingleClick(Action<object, EventArgs> setClick, int DelayInMs, bool DelayStartBeforeFirstClick = false)
        {
            delay = DelayInMs;
            hasClicked = DelayStartBeforeFirstClick;
            if (hasClicked) Reset();
            _setClick = setClick;
        }

        public void Click(object s, EventArgs e)
        {
            if (!hasClicked)
            {
                _setClick.Invoke(s, e);
                hasClicked = true;
            }
            // Reset runs on every click, including ignored ones, and each call starts its own
            // timer. The earliest timer still pending clears the flag, so later clicks do not
            // extend the blocked window.
            Reset();
        }

        private async void Reset()
        {
            await Task.Delay(delay);
            await Task.Run(() => hasClicked = false);
        }
    }
}
