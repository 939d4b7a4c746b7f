// Stand-in for the Windows Runtime's Windows.UI.Core: the window's dispatcher, a queue of work run on the UI
// thread, with the SynchronizationContext that lets the app's awaits resume there and counts its running
// async void methods.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Windows.UI.Core
{
    public delegate void DispatchedHandler();

    public enum CoreDispatcherPriority
    {
        Normal = 0,
    }

    public sealed class CoreWindow
    {
        internal CoreWindow()
        {
        }

        public CoreDispatcher Dispatcher { get; } = new CoreDispatcher();
    }

    public sealed class CoreDispatcher
    {
        private readonly Queue<Action> queue = new Queue<Action>();
        private int running;

        internal CoreDispatcher()
        {
            Context = new DispatcherSynchronizationContext(this);
        }

        internal SynchronizationContext Context { get; }

        public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
        {
            var done = new TaskCompletionSource();
            Post(() =>
            {
                agileCallback();
                done.SetResult();
            });
            return done.Task;
        }

        internal void Post(Action work)
        {
            lock (queue)
            {
                queue.Enqueue(work);
                Monitor.PulseAll(queue);
            }
        }

        internal void OperationStarted()
        {
            lock (queue)
            {
                running++;
            }
        }

        internal void OperationCompleted()
        {
            lock (queue)
            {
                running--;
                Monitor.PulseAll(queue);
            }
        }

        // Runs queued work on the calling thread until none is left and no operation is still running.
        internal void RunUntilIdle()
        {
            while (true)
            {
                Action work;
                lock (queue)
                {
                    while (queue.Count == 0 && running > 0)
                    {
                        Monitor.Wait(queue);
                    }
                    if (queue.Count == 0)
                    {
                        return;
                    }
                    work = queue.Dequeue();
                }
                work();
            }
        }

        private sealed class DispatcherSynchronizationContext : SynchronizationContext
        {
            private readonly CoreDispatcher dispatcher;

            public DispatcherSynchronizationContext(CoreDispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                dispatcher.Post(() => d(state));
            }

            public override void OperationStarted()
            {
                dispatcher.OperationStarted();
            }

            public override void OperationCompleted()
            {
                dispatcher.OperationCompleted();
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
