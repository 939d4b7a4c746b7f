// Stand-in for the Bing Maps SDK's XAML type information (Bing.Maps.Bing_Maps_XamlTypeInfo): the app's own
// provider asks it for the types that it does not list itself. It answers the public types of the Bing.Maps
// namespaces, read from the control's classes.
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using Windows.UI.Xaml.Markup;

namespace Bing.Maps.Bing_Maps_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            if (type == null || type.Assembly != typeof(Map).Assembly || !type.IsPublic || !type.Namespace.StartsWith("Bing.Maps", StringComparison.Ordinal))
            {
                return null;
            }
            return new ReflectedType(this, type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return GetXamlType(typeof(Map).Assembly.GetType(fullName));
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }

        private sealed class ReflectedType : IXamlType
        {
            private readonly XamlMetaDataProvider provider;

            public ReflectedType(XamlMetaDataProvider provider, Type type)
            {
                this.provider = provider;
                UnderlyingType = type;
            }

            public string FullName => UnderlyingType.FullName;

            public Type UnderlyingType { get; }

            public IXamlType BaseType => provider.GetXamlType(UnderlyingType.BaseType);

            // The map's and the layers' content is their Children.
            public IXamlMember ContentProperty => GetMember("Children");

            public object ActivateInstance()
            {
                return Activator.CreateInstance(UnderlyingType);
            }

            public void AddToVector(object instance, object value)
            {
                ((IList)instance).Add(value);
            }

            public object CreateFromString(string value)
            {
                if (UnderlyingType.IsEnum)
                {
                    return Enum.Parse(UnderlyingType, value);
                }
                return Convert.ChangeType(value, UnderlyingType, CultureInfo.InvariantCulture);
            }

            public IXamlMember GetMember(string name)
            {
                var property = UnderlyingType.GetProperty(name);
                return property == null ? null : new ReflectedMember(provider, property);
            }
        }

        private sealed class ReflectedMember : IXamlMember
        {
            private readonly XamlMetaDataProvider provider;
            private readonly PropertyInfo property;

            public ReflectedMember(XamlMetaDataProvider provider, PropertyInfo property)
            {
                this.provider = provider;
                this.property = property;
            }

            public string Name => property.Name;

            public IXamlType Type => new ReflectedType(provider, property.PropertyType);

            public bool IsReadOnly => !property.CanWrite;

            public object GetValue(object instance)
            {
                return property.GetValue(instance);
            }

            public void SetValue(object instance, object value)
            {
                property.SetValue(instance, value);
            }
        }
    }
}
