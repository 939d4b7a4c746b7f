#pragma warning disable 1591

namespace CurrentLocationGPS.CurrentLocationGPS_XamlTypeInfo
{
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Windows.UI.Xaml.Markup;

    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal delegate object Activator();

    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal delegate void AddToCollection(object instance, object item);

    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal delegate object Getter(object instance);

    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// XAML フレームワークの型。値は文字列から変換されます。
    /// </summary>
    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [DebuggerNonUserCode()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            this._fullName = fullName;
            this._underlyingType = underlyingType;
        }

        public string FullName
        {
            get
            {
                return this._fullName;
            }
        }

        public global::System.Type UnderlyingType
        {
            get
            {
                return this._underlyingType;
            }
        }

        public virtual IXamlType BaseType
        {
            get
            {
                return null;
            }
        }

        public virtual IXamlMember ContentProperty
        {
            get
            {
                return null;
            }
        }

        public virtual object ActivateInstance()
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual object CreateFromString(string value)
        {
            return global::System.Convert.ChangeType(value, this._underlyingType, global::System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual IXamlMember GetMember(string name)
        {
            return null;
        }
    }

    /// <summary>
    /// アプリケーションと Bing Maps の型。メンバーは長い名前 "型の完全名.メンバー" で XamlTypeInfoProvider から取得します。
    /// </summary>
    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [DebuggerNonUserCode()]
    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;
        private IXamlType _baseType;
        private string _contentPropertyName;
        private Dictionary<string, string> _memberNames = new Dictionary<string, string>();
        private Dictionary<string, object> _enumValues;
        private bool _isBindable;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, IXamlType baseType)
            : base(fullName, fullType)
        {
            this._provider = provider;
            this._baseType = baseType;
        }

        public Activator Activator { get; set; }

        public AddToCollection CollectionAdd { get; set; }

        public bool IsBindable
        {
            get
            {
                return this._isBindable;
            }
        }

        public override IXamlType BaseType
        {
            get
            {
                return this._baseType;
            }
        }

        public override IXamlMember ContentProperty
        {
            get
            {
                return this._provider.GetMemberByLongName(this._contentPropertyName);
            }
        }

        public override object ActivateInstance()
        {
            return this.Activator();
        }

        public override void AddToVector(object instance, object value)
        {
            this.CollectionAdd(instance, value);
        }

        public override object CreateFromString(string value)
        {
            if (this._enumValues != null)
            {
                return this._enumValues[value.Trim()];
            }
            return base.CreateFromString(value);
        }

        public override IXamlMember GetMember(string name)
        {
            string longMemberName;
            if (this._memberNames.TryGetValue(name, out longMemberName))
            {
                return this._provider.GetMemberByLongName(longMemberName);
            }
            return null;
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            this._contentPropertyName = contentPropertyName;
        }

        public void AddMemberName(string shortName)
        {
            this._memberNames[shortName] = this.FullName + "." + shortName;
        }

        public void AddEnumValue(string name, object value)
        {
            if (this._enumValues == null)
            {
                this._enumValues = new Dictionary<string, object>();
            }
            this._enumValues[name] = value;
        }

        public void SetIsBindable()
        {
            this._isBindable = true;
        }
    }

    /// <summary>
    /// 型のメンバー。値の取得と設定は Getter と Setter で行います。
    /// </summary>
    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [DebuggerNonUserCode()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            this._provider = provider;
            this._name = name;
            this._typeName = typeName;
        }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public string Name
        {
            get
            {
                return this._name;
            }
        }

        public IXamlType Type
        {
            get
            {
                return this._provider.GetXamlTypeByName(this._typeName);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return this._isReadOnly;
            }
        }

        public void SetIsReadOnly()
        {
            this._isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            return this.Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            this.Setter(instance, value);
        }
    }
}
#pragma warning restore 1591
