// Wrapper for Newtonsoft.Json.Converters.XElementWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML element that is wrapped by a node object.
    /// </summary>
    public static class XElementWrapper {
        /// <summary>
        /// Adds the specified content as children of this <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="newChild">The content to be added.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        /// <summary>
        /// Gets the prefix of the specified namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="namespaceUri">The namespace URI.</param>
        /// <returns>The namespace prefix.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPrefixOfNamespace(orig_GetPrefixOfNamespace orig, object self, string namespaceUri);
        /// <summary>
        /// Determines whether the current <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" /> has an implicit namespace definition attribute using the specified namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="namespaceUri">The namespace URI.</param>
        /// <returns>
        /// <see langword="true" /> if there is an implicit namespace definition attribute; otherwise, <see langword="false" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasImplicitNamespaceAttribute(orig_HasImplicitNamespaceAttribute orig, object self, string namespaceUri);
        /// <summary>
        /// Sets the value of an attribute by passing in an <see cref="T:System.Xml.Linq.XAttribute" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="attribute">The attribute to set.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAttributeNode(orig_SetAttributeNode orig, object self, object attribute);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XElement" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="element">The <see cref="T:System.Xml.Linq.XElement" /> which will be wrapped by the new <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XElement element);
        /// <summary>
        /// Adds the specified content as children of this <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="newChild">The content to be added.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Gets the prefix of the specified namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="namespaceUri">The namespace URI.</param>
        /// <returns>The namespace prefix.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPrefixOfNamespace(object self, string namespaceUri);
        /// <summary>
        /// Determines whether the current <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" /> has an implicit namespace definition attribute using the specified namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="namespaceUri">The namespace URI.</param>
        /// <returns>
        /// <see langword="true" /> if there is an implicit namespace definition attribute; otherwise, <see langword="false" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasImplicitNamespaceAttribute(object self, string namespaceUri);
        /// <summary>
        /// Sets the value of an attribute by passing in an <see cref="T:System.Xml.Linq.XAttribute" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="attribute">The attribute to set.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAttributeNode(object self, object attribute);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XElement" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="element">The <see cref="T:System.Xml.Linq.XElement" /> which will be wrapped by the new <see cref="T:Newtonsoft.Json.Converters.XElementWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XElement element);
    }
}
#pragma warning restore CS1591
