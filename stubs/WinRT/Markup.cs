// Stand-in for the Windows Runtime's Windows.UI.Xaml.Markup: the interfaces of XAML-compiled code and XAML
// type information, and Application.LoadComponent's reading of a .xaml file into the component's tree.
using System;
using System.IO;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Markup
{
    public interface IComponentConnector
    {
        void Connect(int connectionId, object target);
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);

        XmlnsDefinition[] GetXmlnsDefinitions();
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        IXamlType BaseType { get; }

        IXamlMember ContentProperty { get; }

        object ActivateInstance();

        void AddToVector(object instance, object value);

        object CreateFromString(string value);

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public struct XmlnsDefinition
    {
    }

    internal static class ComponentLoader
    {
        private static readonly XNamespace Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";
        private const string UsingPrefix = "using:";

        // ms-appx:///Name.xaml is Name.xaml in the program's folder.
        internal static void Load(object component, Uri resourceLocator)
        {
            var root = XElement.Load(Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/')));
            var loader = new Loader((IComponentConnector)component);
            loader.Fill(component, root, null);
        }

        private sealed class Loader
        {
            private readonly IComponentConnector connector;
            private int connectionId;

            public Loader(IComponentConnector connector)
            {
                this.connector = connector;
            }

            public void Fill(object element, XElement source, IXamlType xamlType)
            {
                foreach (var attribute in source.Attributes())
                {
                    SetAttribute(element, attribute, xamlType);
                }
                foreach (var child in source.Elements())
                {
                    if (child.Name.LocalName.Contains('.'))
                    {
                        continue; // a property element
                    }
                    var built = Build(child);
                    switch (element)
                    {
                        case Panel panel:
                            panel.Children.Add((UIElement)built);
                            break;
                        case ContentControl control:
                            control.Content = built;
                            break;
                        case UserControl control:
                            control.Content = (UIElement)built;
                            break;
                        default:
                            var content = xamlType.ContentProperty;
                            content.Type.AddToVector(content.GetValue(element), built);
                            break;
                    }
                }
            }

            private object Build(XElement source)
            {
                string ns = source.Name.NamespaceName;
                if (source.Name.Namespace == Presentation)
                {
                    var element = Activator.CreateInstance(typeof(UIElement).Assembly.GetType("Windows.UI.Xaml.Controls." + source.Name.LocalName, true));
                    Fill(element, source, null);
                    return element;
                }
                if (ns.StartsWith(UsingPrefix, StringComparison.Ordinal))
                {
                    var provider = (IXamlMetadataProvider)Application.Current;
                    var xamlType = provider.GetXamlType(ns.Substring(UsingPrefix.Length) + "." + source.Name.LocalName);
                    var element = xamlType.ActivateInstance();
                    Fill(element, source, xamlType);
                    return element;
                }
                throw new InvalidDataException("XAML element of an unknown namespace: " + source.Name);
            }

            private void SetAttribute(object element, XAttribute attribute, IXamlType xamlType)
            {
                string name = attribute.Name.LocalName;
                if (attribute.Name == Xaml + "Name")
                {
                    ((FrameworkElement)element).Name = attribute.Value;
                }
                else if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace != XNamespace.None)
                {
                    return;
                }
                else if (element.GetType().GetEvent(name) != null)
                {
                    connector.Connect(++connectionId, element);
                }
                else if (xamlType != null)
                {
                    var member = xamlType.GetMember(name);
                    member?.SetValue(element, member.Type.CreateFromString(attribute.Value));
                }
                else if (name == "Text" || name == "Content")
                {
                    element.GetType().GetProperty(name).SetValue(element, attribute.Value);
                }
            }
        }
    }
}
