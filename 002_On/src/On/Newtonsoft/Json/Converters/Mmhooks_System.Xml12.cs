// Wrapper for Newtonsoft.Json.Converters.XmlDocumentWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML document.
    /// </summary>
    public static class XmlDocumentWrapper {
        /// <summary>
        /// Creates an XML attribute with the specified name and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlAttribute" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateAttribute_string_string(orig_CreateAttribute_string_string orig, object self, string name, string value);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlAttribute" /> with the specified qualified name, namespace URI and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="qualifiedName">The qualified name of the attribute. This is of the form Prefix:LocalName.</param>
        /// <param name="namespaceUri">The namespace URI for the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlAttribute" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateAttribute_string_string_string(orig_CreateAttribute_string_string_string orig, object self, string qualifiedName, string namespaceUri, string value);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlCDataSection" /> containing the specified data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="data">The content of the new <see cref="T:System.Xml.XmlCDataSection" />.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlCDataSection" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateCDataSection(orig_CreateCDataSection orig, object self, string data);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlComment" /> containing the specified data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="data">The content of the new <see cref="T:System.Xml.XmlComment" />.</param>
        /// <returns>The new XML comment node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateComment(orig_CreateComment orig, object self, string data);
        /// <summary>
        /// Creates an element with the specified name.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="elementName">The name of the element.</param>
        /// <returns>The new XML element node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateElement_string(orig_CreateElement_string orig, object self, string elementName);
        /// <summary>
        /// Creates an element with the qualified name and namespace URI specified.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="qualifiedName">The qualified name of the element.</param>
        /// <param name="namespaceUri">The namespace URI of the element.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateElement_string_string(orig_CreateElement_string_string orig, object self, string qualifiedName, string namespaceUri);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlProcessingInstruction" /> with the specified name and data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="target">The name of the processing instruction.</param>
        /// <param name="data">The data for the processing instruction.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlProcessingInstruction" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateProcessingInstruction(orig_CreateProcessingInstruction orig, object self, string target, string data);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlSignificantWhitespace" /> node.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">The string must contain a combination of the following characters: 0xA, 0xD, 0x20, or 0x9.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlSignificantWhitespace" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateSignificantWhitespace(orig_CreateSignificantWhitespace orig, object self, string text);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlText" /> with the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">The text of the new node.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateTextNode(orig_CreateTextNode orig, object self, string text);
        /// <summary>
        /// Creates an XML whitespace node.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">The string must contain a combination of the following characters: 0xA, 0xD, 0x20, or 0x9.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlWhitespace" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateWhitespace(orig_CreateWhitespace orig, object self, string text);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlDeclaration" /> node with the specified values.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="version">The version must be &quot;1.0&quot;.</param>
        /// <param name="encoding">Content for the encoding attribute. This is different from the document&apos;s actual encoding, which is always UTF-16. If null or String.Empty, the encoding attribute is ignored.</param>
        /// <param name="standalone">Content for the standalone attribute. Valid values are &quot;yes&quot; or &quot;no&quot;. If null or String.Empty, the standalone attribute is ignored.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlDeclaration" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateXmlDeclaration(orig_CreateXmlDeclaration orig, object self, string version, string encoding, string standalone);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlDocumentType" /> node with the specified name, public identifier, system identifier, and internal DTD subset.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="name">The qualified name of the document type to be created.</param>
        /// <param name="publicId">The public identifier of the external DTD subset. It can be null. If it is null or empty, the DocType output will not include the public identifier.</param>
        /// <param name="systemId">The system identifier of the external DTD subset. It can be null. If it is null or empty, the DocType output will not include the system identifier.</param>
        /// <param name="internalSubset">The DTD internal subset.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlDocumentType" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateXmlDocumentType(orig_CreateXmlDocumentType orig, object self, string name, string publicId, string systemId, string internalSubset);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XmlDocumentWrapper" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="document">The new XML document node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.XmlDocument document);
        /// <summary>
        /// Creates an XML attribute with the specified name and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlAttribute" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateAttribute_string_string(object self, string name, string value);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlAttribute" /> with the specified qualified name, namespace URI and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="qualifiedName">The qualified name of the attribute. This is of the form Prefix:LocalName.</param>
        /// <param name="namespaceUri">The namespace URI for the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlAttribute" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateAttribute_string_string_string(object self, string qualifiedName, string namespaceUri, string value);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlCDataSection" /> containing the specified data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="data">The content of the new <see cref="T:System.Xml.XmlCDataSection" />.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlCDataSection" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCDataSection(object self, string data);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlComment" /> containing the specified data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="data">The content of the new <see cref="T:System.Xml.XmlComment" />.</param>
        /// <returns>The new XML comment node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateComment(object self, string data);
        /// <summary>
        /// Creates an element with the specified name.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="elementName">The name of the element.</param>
        /// <returns>The new XML element node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateElement_string(object self, string elementName);
        /// <summary>
        /// Creates an element with the qualified name and namespace URI specified.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="qualifiedName">The qualified name of the element.</param>
        /// <param name="namespaceUri">The namespace URI of the element.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateElement_string_string(object self, string qualifiedName, string namespaceUri);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlProcessingInstruction" /> with the specified name and data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="target">The name of the processing instruction.</param>
        /// <param name="data">The data for the processing instruction.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlProcessingInstruction" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateProcessingInstruction(object self, string target, string data);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlSignificantWhitespace" /> node.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">The string must contain a combination of the following characters: 0xA, 0xD, 0x20, or 0x9.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlSignificantWhitespace" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateSignificantWhitespace(object self, string text);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlText" /> with the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">The text of the new node.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateTextNode(object self, string text);
        /// <summary>
        /// Creates an XML whitespace node.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">The string must contain a combination of the following characters: 0xA, 0xD, 0x20, or 0x9.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlWhitespace" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateWhitespace(object self, string text);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlDeclaration" /> node with the specified values.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="version">The version must be &quot;1.0&quot;.</param>
        /// <param name="encoding">Content for the encoding attribute. This is different from the document&apos;s actual encoding, which is always UTF-16. If null or String.Empty, the encoding attribute is ignored.</param>
        /// <param name="standalone">Content for the standalone attribute. Valid values are &quot;yes&quot; or &quot;no&quot;. If null or String.Empty, the standalone attribute is ignored.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlDeclaration" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateXmlDeclaration(object self, string version, string encoding, string standalone);
        /// <summary>
        /// Creates an <see cref="T:System.Xml.XmlDocumentType" /> node with the specified name, public identifier, system identifier, and internal DTD subset.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="name">The qualified name of the document type to be created.</param>
        /// <param name="publicId">The public identifier of the external DTD subset. It can be null. If it is null or empty, the DocType output will not include the public identifier.</param>
        /// <param name="systemId">The system identifier of the external DTD subset. It can be null. If it is null or empty, the DocType output will not include the system identifier.</param>
        /// <param name="internalSubset">The DTD internal subset.</param>
        /// <returns>The new <see cref="T:System.Xml.XmlDocumentType" /> node.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateXmlDocumentType(object self, string name, string publicId, string systemId, string internalSubset);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XmlDocumentWrapper" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="document">The new XML document node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.XmlDocument document);
    }
}
#pragma warning restore CS1591
