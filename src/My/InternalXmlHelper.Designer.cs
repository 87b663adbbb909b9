namespace ConsoleApplication1.My {
    
    
    /// <summary>
    /// Helper methods for working with XML literals and axis properties.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            foreach (global::System.Xml.Linq.XElement element in source) {
                return element.Value;
            }
            return null;
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            foreach (global::System.Xml.Linq.XElement element in source) {
                element.Value = value;
                break;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            foreach (global::System.Xml.Linq.XElement element in source) {
                return ((string)(element.Attribute(name)));
            }
            return null;
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            foreach (global::System.Xml.Linq.XElement element in source) {
                element.SetAttributeValue(name, value);
                break;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)(source.Attribute(name)));
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            return new global::System.Xml.Linq.XAttribute(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute attribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(global::System.String[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj) {
            if ((obj != null)) {
                global::System.Xml.Linq.XElement elem = (obj as global::System.Xml.Linq.XElement);
                if ((elem != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
                }
                global::System.Collections.IEnumerable enumerable = (obj as global::System.Collections.IEnumerable);
                if ((enumerable != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, enumerable);
                }
            }
            return obj;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(global::System.String[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e) {
            if ((e != null)) {
                global::System.Xml.Linq.XAttribute attribute = e.FirstAttribute;
                while ((attribute != null)) {
                    global::System.Xml.Linq.XAttribute nextAttribute = attribute.NextAttribute;
                    if (attribute.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace ns = attribute.Annotation<global::System.Xml.Linq.XNamespace>();
                        string prefix = attribute.Name.LocalName;
                        if (((object)(ns) != null)) {
                            if (((inScopePrefixes != null) && (inScopeNs != null))) {
                                for (int i = 0; (i < inScopePrefixes.Length); i++) {
                                    string scopePrefix = inScopePrefixes[i];
                                    global::System.Xml.Linq.XNamespace scopeNs = inScopeNs[i];
                                    if (prefix.Equals(scopePrefix)) {
                                        if ((ns == scopeNs)) {
                                            attribute.Remove();
                                        }
                                        attribute = null;
                                        break;
                                    }
                                }
                            }
                            if ((attribute != null)) {
                                if ((attributes != null)) {
                                    for (int j = 0; (j < attributes.Count); j++) {
                                        global::System.Xml.Linq.XAttribute currentAttribute = attributes[j];
                                        string currentPrefix = currentAttribute.Name.LocalName;
                                        global::System.Xml.Linq.XNamespace currentNs = currentAttribute.Annotation<global::System.Xml.Linq.XNamespace>();
                                        if ((((object)(currentNs) != null) && prefix.Equals(currentPrefix))) {
                                            if ((ns == currentNs)) {
                                                attribute.Remove();
                                            }
                                            attribute = null;
                                            break;
                                        }
                                    }
                                }
                                if ((attribute != null)) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
            
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement elem = (obj as global::System.Xml.Linq.XElement);
                if ((elem != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
                }
                else {
                    return obj;
                }
            }
        }
    }
}
