// Stand-in for the Windows Runtime's Windows.UI.ApplicationSettings and Windows.UI.Popups: the Settings
// charm's pane, which asks the app for its commands each time it opens and lists them.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Popups;
using Windows.UI.Xaml;

namespace Windows.UI.ApplicationSettings
{
    public sealed class SettingsPane
    {
        internal SettingsPane()
        {
        }

        public event TypedEventHandler<SettingsPane, SettingsPaneCommandsRequestedEventArgs> CommandsRequested;

        // The commands of the last opening, in the order listed.
        internal IList<SettingsCommand> Commands { get; private set; } = new List<SettingsCommand>();

        public static SettingsPane GetForCurrentView()
        {
            return Window.Current.SettingsPane;
        }

        public static void Show()
        {
            GetForCurrentView().Open();
        }

        internal void Open()
        {
            var args = new SettingsPaneCommandsRequestedEventArgs();
            CommandsRequested?.Invoke(this, args);
            Commands = args.Request.ApplicationCommands;
            Console.WriteLine("Settings:");
            for (int i = 0; i < Commands.Count; i++)
            {
                Console.WriteLine("  " + (i + 1) + ". " + Commands[i].Label);
            }
        }
    }

    public sealed class SettingsPaneCommandsRequestedEventArgs
    {
        internal SettingsPaneCommandsRequestedEventArgs()
        {
        }

        public SettingsPaneCommandsRequest Request { get; } = new SettingsPaneCommandsRequest();
    }

    public sealed class SettingsPaneCommandsRequest
    {
        internal SettingsPaneCommandsRequest()
        {
        }

        public IList<SettingsCommand> ApplicationCommands { get; } = new List<SettingsCommand>();
    }

    public sealed class SettingsCommand : IUICommand
    {
        public SettingsCommand(object settingsCommandId, string label, UICommandInvokedHandler handler)
        {
            Id = settingsCommandId;
            Label = label;
            Invoked = handler;
        }

        public object Id { get; }

        public string Label { get; }

        public UICommandInvokedHandler Invoked { get; }
    }
}

namespace Windows.UI.Popups
{
    public delegate void UICommandInvokedHandler(IUICommand command);

    public interface IUICommand
    {
        object Id { get; }

        string Label { get; }

        UICommandInvokedHandler Invoked { get; }
    }
}
