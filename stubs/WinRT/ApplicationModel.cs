// Stand-in for the Windows Runtime's Windows.ApplicationModel and Windows.ApplicationModel.Activation:
// the launch arguments and the suspension that the host hands to the app.
namespace Windows.ApplicationModel
{
    public sealed class SuspendingEventArgs
    {
        internal SuspendingEventArgs(global::Windows.UI.Core.CoreDispatcher dispatcher)
        {
            SuspendingOperation = new SuspendingOperation(dispatcher);
        }

        public SuspendingOperation SuspendingOperation { get; }
    }

    public sealed class SuspendingOperation
    {
        private readonly global::Windows.UI.Core.CoreDispatcher dispatcher;

        internal SuspendingOperation(global::Windows.UI.Core.CoreDispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        // The host does not end the app while a deferral is outstanding.
        public SuspendingDeferral GetDeferral()
        {
            dispatcher.OperationStarted();
            return new SuspendingDeferral(dispatcher);
        }
    }

    public sealed class SuspendingDeferral
    {
        private readonly global::Windows.UI.Core.CoreDispatcher dispatcher;

        internal SuspendingDeferral(global::Windows.UI.Core.CoreDispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public void Complete()
        {
            dispatcher.OperationCompleted();
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; } = "";
    }
}
