// Stand-in for the Windows Runtime's Windows.UI.Xaml.Controls and Windows.UI.Xaml.Controls.Primitives:
// the controls that the app's code and XAML files create, the frame's navigation and the popup.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public class UIElementCollection : Collection<UIElement>
    {
        private readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, UIElement item)
        {
            owner?.Adopt(item);
            base.InsertItem(index, item);
        }
    }

    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get => content;
            set
            {
                content = value;
                Adopt(value as UIElement);
            }
        }

        internal override IList<UIElement> VisualChildren => content is UIElement child ? new[] { child } : base.VisualChildren;
    }

    public class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get => content;
            set
            {
                content = value;
                Adopt(value);
            }
        }

        internal override IList<UIElement> VisualChildren => content != null ? new[] { content } : base.VisualChildren;
    }

    public class Page : UserControl
    {
        protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }

    public class Frame : ContentControl
    {
        // The page is activated through the app's XAML metadata, as the XAML framework does.
        public bool Navigate(Type sourcePageType, object parameter)
        {
            var provider = (IXamlMetadataProvider)Application.Current;
            var page = (Page)provider.GetXamlType(sourcePageType).ActivateInstance();
            Content = page;
            page.OnNavigatedTo(new NavigationEventArgs(parameter));
            return true;
        }
    }

    public class ItemsControl : Control
    {
    }

    public class Panel : FrameworkElement
    {
        public Panel()
        {
            Children = new UIElementCollection(this);
        }

        public UIElementCollection Children { get; }

        internal override IList<UIElement> VisualChildren => Children;
    }

    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class Canvas : Panel
    {
        public static DependencyProperty LeftProperty { get; } = new DependencyProperty();

        public static DependencyProperty TopProperty { get; } = new DependencyProperty();
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; } = "";
    }

    public class Button : ButtonBase
    {
    }

    public class HyperlinkButton : ButtonBase
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class ButtonBase : Windows.UI.Xaml.Controls.ContentControl
    {
        public event RoutedEventHandler Click;

        internal void RaiseClick()
        {
            Click?.Invoke(this, new RoutedEventArgs());
        }
    }

    public sealed class Popup : FrameworkElement
    {
        private UIElement child;

        public UIElement Child
        {
            get => child;
            set
            {
                child = value;
                Adopt(value);
            }
        }

        public bool IsLightDismissEnabled { get; set; }

        // An open popup is shown above the window's content, at its Canvas.Left and Canvas.Top.
        public bool IsOpen
        {
            get => Window.Current.OpenPopups.Contains(this);
            set
            {
                Window.Current.OpenPopups.Remove(this);
                if (value)
                {
                    Window.Current.OpenPopups.Add(this);
                }
            }
        }
    }
}
