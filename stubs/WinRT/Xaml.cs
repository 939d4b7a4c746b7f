// Stand-in for the Windows Runtime's Windows.UI.Xaml: the application object and its start, the window,
// and the element base classes with their properties, Parent and events.
using System;
using System.Collections.Generic;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public sealed class ApplicationInitializationCallbackParams
    {
        internal ApplicationInitializationCallbackParams()
        {
        }
    }

    public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

    public delegate void BindingFailedEventHandler(object sender, BindingFailedEventArgs e);

    public sealed class BindingFailedEventArgs
    {
        public string Message { get; }
    }

    public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

    public sealed class UnhandledExceptionEventArgs
    {
    }

    public sealed class DebugSettings
    {
#pragma warning disable CS0067 // no bindings are made, so none fails
        public event BindingFailedEventHandler BindingFailed;
#pragma warning restore CS0067
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public DebugSettings DebugSettings { get; } = new DebugSettings();

        public event SuspendingEventHandler Suspending;

        // Raised when work on the UI thread throws; the host then ends, as an unhandled exception ends the app.
        public event UnhandledExceptionEventHandler UnhandledException;

        public static void Start(ApplicationInitializationCallback callback)
        {
            ApplicationHost.Run(callback);
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            ComponentLoader.Load(component, resourceLocator);
        }

        protected internal virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        internal void RaiseSuspending(SuspendingEventArgs args)
        {
            Suspending?.Invoke(this, args);
        }

        internal void RaiseUnhandledException()
        {
            UnhandledException?.Invoke(this, new UnhandledExceptionEventArgs());
        }
    }

    public sealed class Window
    {
        internal Window()
        {
        }

        public static Window Current { get; internal set; }

        public UIElement Content { get; set; }

        public Rect Bounds { get; } = new Rect { Width = 1366, Height = 768 };

        public CoreWindow CoreWindow { get; } = new CoreWindow();

        internal List<Popup> OpenPopups { get; } = new List<Popup>();

        internal global::Windows.UI.ApplicationSettings.SettingsPane SettingsPane { get; } = new global::Windows.UI.ApplicationSettings.SettingsPane();

        // The host prints the window's content whether or not it was activated.
        public void Activate()
        {
        }
    }

    public enum Visibility
    {
        Visible = 0,
        Collapsed = 1,
    }

    public sealed class DependencyProperty
    {
        internal DependencyProperty()
        {
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return values.TryGetValue(dp, out var value) ? value : null;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            values[dp] = value;
        }
    }

    public class RoutedEventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }

        public event TappedEventHandler Tapped;

        internal virtual IList<UIElement> VisualChildren => Array.Empty<UIElement>();

        // A tap bubbles from the element up through its parents.
        internal void RaiseTapped()
        {
            var args = new TappedRoutedEventArgs();
            for (DependencyObject element = this; element != null; element = (element as FrameworkElement)?.Parent)
            {
                (element as UIElement)?.Tapped?.Invoke(element, args);
            }
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public double Width { get; set; } = double.NaN;

        public double Height { get; set; } = double.NaN;

        public DependencyObject Parent { get; internal set; }

        public object FindName(string name)
        {
            if (Name == name)
            {
                return this;
            }
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(this); i++)
            {
                var found = (VisualTreeHelper.GetChild(this, i) as FrameworkElement)?.FindName(name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal void Adopt(UIElement child)
        {
            if (child is FrameworkElement element)
            {
                element.Parent = this;
            }
        }
    }
}

namespace Windows.UI.Xaml.Input
{
    public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

    public sealed class TappedRoutedEventArgs : RoutedEventArgs
    {
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public sealed class NavigationEventArgs
    {
        internal NavigationEventArgs(object parameter)
        {
            Parameter = parameter;
        }

        public object Parameter { get; }
    }
}

namespace Windows.UI.Xaml.Media
{
    public static class VisualTreeHelper
    {
        public static int GetChildrenCount(DependencyObject reference)
        {
            return (reference as UIElement)?.VisualChildren.Count ?? 0;
        }

        public static DependencyObject GetChild(DependencyObject reference, int childIndex)
        {
            return ((UIElement)reference).VisualChildren[childIndex];
        }
    }
}

namespace Windows.UI.Xaml.Data
{
    // AboutControl.xaml.cs imports this namespace and uses none of its types; this keeps the namespace in being.
    internal static class NamespaceMarker
    {
    }
}
