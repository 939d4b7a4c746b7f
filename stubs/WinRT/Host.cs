// Stand-in for what Windows does around a running Store app: Application.Start sets up the window and its
// dispatcher and launches the app; then the user's touches, the Settings charm and the GPS device are typed
// commands, one a line, and after each the host runs the app's work to its end and prints the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Bing.Maps;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Devices.Geolocation;
using Windows.UI.ApplicationSettings;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
    internal static class ApplicationHost
    {
        private const string Usage = "commands: gps LAT LON [satellite|wifi|cellular|ipaddress|unknown] | settings | choose N | tap N | click N | quit";

        private static readonly Dictionary<string, PositionSource> Sources = new Dictionary<string, PositionSource>
        {
            ["satellite"] = PositionSource.Satellite,
            ["wifi"] = PositionSource.WiFi,
            ["cellular"] = PositionSource.Cellular,
            ["ipaddress"] = PositionSource.IPAddress,
            ["unknown"] = PositionSource.Unknown,
        };

        // The elements of the last screen, by their number less one.
        private static readonly List<UIElement> Shown = new List<UIElement>();

        internal static void Run(ApplicationInitializationCallback callback)
        {
            var previous = SynchronizationContext.Current;
            Window.Current = new Window();
            Geolocator.Running.Clear();
            var dispatcher = Window.Current.CoreWindow.Dispatcher;
            SynchronizationContext.SetSynchronizationContext(dispatcher.Context);
            try
            {
                callback(new ApplicationInitializationCallbackParams());
                Application.Current.OnLaunched(new LaunchActivatedEventArgs());
                Settle(dispatcher);
                string line;
                while ((line = Console.In.ReadLine()) != null && line.Trim() != "quit")
                {
                    if (!Execute(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)))
                    {
                        Console.WriteLine(Usage);
                    }
                    Settle(dispatcher);
                }
                Application.Current.RaiseSuspending(new SuspendingEventArgs(dispatcher));
                dispatcher.RunUntilIdle();
            }
            catch
            {
                Application.Current?.RaiseUnhandledException();
                throw;
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private static void Settle(CoreDispatcher dispatcher)
        {
            dispatcher.RunUntilIdle();
            PrintScreen();
        }

        private static bool Execute(string[] words)
        {
            int n = 0;
            bool numbered = words.Length == 2 && int.TryParse(words[1], out n) && n >= 1;
            var pane = SettingsPane.GetForCurrentView();
            switch (words.FirstOrDefault())
            {
                case "gps":
                    return Gps(words);
                case "settings" when words.Length == 1:
                    pane.Open();
                    return true;
                case "choose" when numbered && n <= pane.Commands.Count:
                    var command = pane.Commands[n - 1];
                    command.Invoked(command);
                    return true;
                case "tap" when numbered && n <= Shown.Count:
                    Shown[n - 1].RaiseTapped();
                    return true;
                case "click" when numbered && n <= Shown.Count && Shown[n - 1] is ButtonBase button:
                    button.RaiseClick();
                    return true;
                default:
                    return false;
            }
        }

        private static bool Gps(string[] words)
        {
            var source = PositionSource.Satellite;
            if (words.Length < 3 || words.Length > 4
                || !double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double latitude)
                || !double.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double longitude)
                || (words.Length == 4 && !Sources.TryGetValue(words[3], out source)))
            {
                return false;
            }
            Geolocator.Report(latitude, longitude, source);
            return true;
        }

        private static void PrintScreen()
        {
            Shown.Clear();
            Console.WriteLine("Screen:");
            Print(Window.Current.Content, 1);
            foreach (var popup in Window.Current.OpenPopups)
            {
                double left = Convert.ToDouble(popup.GetValue(Canvas.LeftProperty));
                double top = Convert.ToDouble(popup.GetValue(Canvas.TopProperty));
                Console.WriteLine(FormattableString.Invariant($"  Popup Canvas.Left={left} Canvas.Top={top} Width={popup.Width} Height={popup.Height}"));
                Print(popup.Child, 2);
            }
        }

        private static void Print(UIElement element, int depth)
        {
            if (element == null)
            {
                return;
            }
            Shown.Add(element);
            Console.WriteLine(new string(' ', 2 * depth) + "[" + Shown.Count + "] " + Describe(element));
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                Print((UIElement)VisualTreeHelper.GetChild(element, i), depth + 1);
            }
        }

        private static string Describe(UIElement element)
        {
            var line = new StringBuilder(element.GetType().Name);
            switch (element)
            {
                case TextBlock textBlock:
                    line.Append(" Text=").Append(Quote(textBlock.Text));
                    break;
                case Pushpin pushpin:
                    line.Append(" Text=").Append(Quote(pushpin.Text));
                    break;
                case ContentControl control when control.Content is string content:
                    line.Append(" Content=").Append(Quote(content));
                    break;
                case Map map:
                    line.Append(" Center=").Append(Format(map.Center)).Append(FormattableString.Invariant($" ZoomLevel={map.ZoomLevel}"));
                    break;
            }
            if (element.GetValue(MapLayer.PositionProperty) is Location position)
            {
                line.Append(" Position=").Append(Format(position));
            }
            if (element.GetValue(MapLayer.PositionAnchorProperty) is Windows.Foundation.Point anchor)
            {
                line.Append(FormattableString.Invariant($" Anchor=({anchor.X},{anchor.Y})"));
            }
            if (element.Visibility == Visibility.Collapsed)
            {
                line.Append(" Collapsed");
            }
            return line.ToString();
        }

        private static string Quote(string text)
        {
            return "\"" + text.Replace("\n", "\\n") + "\"";
        }

        private static string Format(Location location)
        {
            return FormattableString.Invariant($"({location.Latitude},{location.Longitude})");
        }
    }
}
