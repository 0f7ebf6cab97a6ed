// Stand-in for Android's main looper: one thread runs the posted work in order, and awaits started on it come back to it.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
        readonly Thread thread;

        /// <summary>The main (UI) thread's looper; null until the host starts the app's process.</summary>
        public static Looper MainLooper { get; private set; }

        /// <summary>Raised on the looper's thread each time it has run all posted work (Android's idle handler).</summary>
        public event Action Idle;

        /// <summary>The exception that ended the main thread, as it ends an Android app; null while it runs.</summary>
        public Exception Crash { get; private set; }

        public bool IsCurrentThread => Thread.CurrentThread == thread;

        Looper (string name)
        {
            thread = new Thread (Loop) { Name = name, IsBackground = true };
            thread.Start ();
        }

        /// <summary>Starts the main thread of the app's process.</summary>
        public static Looper PrepareMainLooper ()
        {
            MainLooper = new Looper ("main");
            return MainLooper;
        }

        public void Post (Action action)
        {
            if (!queue.IsAddingCompleted)
                queue.Add (action);
        }

        public void PostDelayed (Action action, long delayMillis)
        {
            Timer timer = null;
            timer = new Timer (_ => { timer.Dispose (); Post (action); }, null, delayMillis, Timeout.Infinite);
        }

        /// <summary>Runs the function on the looper's thread and waits for its result.</summary>
        public T Invoke<T> (Func<T> function)
        {
            if (IsCurrentThread)
                return function ();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim ()) {
                Post (() => {
                    try { result = function (); }
                    catch (Exception e) { error = e; }
                    finally { done.Set (); }
                });
                var waited = System.Diagnostics.Stopwatch.StartNew ();
                while (!done.Wait (100)) {
                    if (Crash != null)
                        throw new InvalidOperationException ("The app's main thread has crashed.", Crash);
                    // Android reports an app whose main thread stays busy this long as not responding.
                    if (waited.Elapsed.TotalSeconds > 30)
                        throw new TimeoutException ("The app's main thread is not responding.");
                }
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
            return result;
        }

        public void Invoke (Action action) => Invoke<object> (() => { action (); return null; });

        public void Quit () => queue.CompleteAdding ();

        void Loop ()
        {
            SynchronizationContext.SetSynchronizationContext (new MainContext (this));
            try {
                foreach (var action in queue.GetConsumingEnumerable ()) {
                    action ();
                    if (queue.Count == 0)
                        Idle?.Invoke ();
                }
            } catch (Exception e) {
                Crash = e;
                queue.CompleteAdding ();
                Console.Error.WriteLine ("FATAL EXCEPTION: main\n" + e);
            }
        }

        sealed class MainContext : SynchronizationContext
        {
            readonly Looper looper;

            public MainContext (Looper looper) => this.looper = looper;

            public override void Post (SendOrPostCallback d, object state) => looper.Post (() => d (state));

            public override void Send (SendOrPostCallback d, object state) => looper.Invoke (() => d (state));

            public override SynchronizationContext CreateCopy () => this;
        }
    }
}
