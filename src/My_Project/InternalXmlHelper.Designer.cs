namespace CurrentLocationGPS.My
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper()
        {
        }
        public static string get_Value(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> source)
        {
            foreach (var e in source)
            {
                return e.Value;
            }
            return null;
        }
        public static void set_Value(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> source, string value)
        {
            foreach (var e in source)
            {
                e.Value = value;
                break;
            }
        }
        public static string get_AttributeValue(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> source, System.Xml.Linq.XName name)
        {
            foreach (var e in source)
            {
                return (string)e.Attribute(name);
            }
            return null;
        }
        public static void set_AttributeValue(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> source, System.Xml.Linq.XName name, string value)
        {
            foreach (var e in source)
            {
                e.SetAttributeValue(name, value);
                break;
            }
        }
        public static string get_AttributeValue(System.Xml.Linq.XElement source, System.Xml.Linq.XName name)
        {
            return (string)source.Attribute(name);
        }
        public static void set_AttributeValue(System.Xml.Linq.XElement source, System.Xml.Linq.XName name, string value)
        {
            source.SetAttributeValue(name, value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Xml.Linq.XAttribute CreateAttribute(System.Xml.Linq.XName name, object value)
        {
            if ((value == null))
            {
                return null;
            }
            return new System.Xml.Linq.XAttribute(name, value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Xml.Linq.XAttribute CreateNamespaceAttribute(System.Xml.Linq.XName name, System.Xml.Linq.XNamespace ns)
        {
            System.Xml.Linq.XAttribute attribute = new System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private sealed class RemoveNamespaceAttributesClosure
        {
            private readonly string[] m_inScopePrefixes;
            private readonly System.Xml.Linq.XNamespace[] m_inScopeNs;
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes)
            {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal System.Xml.Linq.XElement ProcessXElement(System.Xml.Linq.XElement elem)
            {
                return RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj)
            {
                System.Xml.Linq.XElement elem = obj as System.Xml.Linq.XElement;
                if ((elem != null))
                {
                    return RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
                }
                else
                {
                    return obj;
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj)
        {
            if ((obj != null))
            {
                System.Xml.Linq.XElement element = obj as System.Xml.Linq.XElement;
                if ((element != null))
                {
                    return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, element);
                }
                System.Collections.IEnumerable en = obj as System.Collections.IEnumerable;
                if ((en != null))
                {
                    return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, en);
                }
            }
            return obj;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, System.Xml.Linq.XElement e)
        {
            if ((e != null))
            {
                System.Xml.Linq.XAttribute attribute = e.FirstAttribute;
                while ((attribute != null))
                {
                    System.Xml.Linq.XAttribute nextAttribute = attribute.NextAttribute;
                    if (attribute.IsNamespaceDeclaration)
                    {
                        System.Xml.Linq.XNamespace annotation = attribute.Annotation<System.Xml.Linq.XNamespace>();
                        string name = attribute.Name.LocalName;
                        if ((annotation != null))
                        {
                            if (((inScopePrefixes != null) && (inScopeNs != null)))
                            {
                                for (int i = 0; (i <= (inScopePrefixes.Length - 1)); i++)
                                {
                                    string prefix = inScopePrefixes[i];
                                    System.Xml.Linq.XNamespace ns = inScopeNs[i];
                                    if (name.Equals(prefix))
                                    {
                                        if ((annotation == ns))
                                        {
                                            attribute.Remove();
                                        }
                                        attribute = null;
                                        break;
                                    }
                                }
                            }
                            if ((attribute != null))
                            {
                                if ((attributes != null))
                                {
                                    for (int i = 0; (i <= (attributes.Count - 1)); i++)
                                    {
                                        System.Xml.Linq.XAttribute att = attributes[i];
                                        string attName = att.Name.LocalName;
                                        System.Xml.Linq.XNamespace attNS = att.Annotation<System.Xml.Linq.XNamespace>();
                                        if ((attNS != null))
                                        {
                                            if (name.Equals(attName))
                                            {
                                                if ((annotation == attNS))
                                                {
                                                    attribute.Remove();
                                                }
                                                attribute = null;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if ((attribute != null))
                                {
                                    attribute.Remove();
                                    attributes.Add(attribute);
                                }
                            }
                        }
                    }
                    attribute = nextAttribute;
                }
            }
            return e;
        }
    }
}
