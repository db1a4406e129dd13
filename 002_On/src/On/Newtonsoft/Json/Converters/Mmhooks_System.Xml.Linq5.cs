// Wrapper for Newtonsoft.Json.Converters.XDocumentWrapper
#pragma warning disable CS1591
using System;
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML document that is wrapped by a node object.
    /// </summary>
    public static class XDocumentWrapper {
        /// <summary>
        /// Adds the specified content as children of this <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="newChild">The content to be added.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        /// <summary>
        /// Creates an XML attribute with the specified name and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>An XML attribute.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateAttribute_string_string(orig_CreateAttribute_string_string orig, object self, string name, string value);
        /// <summary>
        /// Creates an attribute object with the specified qualified name, namespace URI and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="qualifiedName">The qualified name of the attribute.</param>
        /// <param name="namespaceUri">The namespace URI of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>An XML attribute.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateAttribute_string_string_string(orig_CreateAttribute_string_string_string orig, object self, string qualifiedName, string namespaceUri, string value);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="data">A <see cref="T:System.String" /> containing the CDATA section content.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateCDataSection(orig_CreateCDataSection orig, object self, string data);
        /// <summary>
        /// Creates a comment using the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the comment text.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XComment" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateComment(orig_CreateComment orig, object self, string text);
        /// <summary>
        /// Creates an element with the specified name.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="elementName">A <see cref="T:System.String" /> containing the element name.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateElement_string(orig_CreateElement_string orig, object self, string elementName);
        /// <summary>
        /// Creates a new element with the specified qualified name and namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="qualifiedName">A <see cref="T:System.String" /> containing the qualified name of the element.</param>
        /// <param name="namespaceUri">A <see cref="T:System.String" /> containing the namespace URI of the element.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateElement_string_string(orig_CreateElement_string_string orig, object self, string qualifiedName, string namespaceUri);
        /// <summary>
        /// Creates a processing instruction with the specified target and data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="target">A <see cref="T:System.String" /> containing the target of the processing instruction.</param>
        /// <param name="data">A <see cref="T:System.String" /> containing the data of the processing instruction.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XProcessingInstruction" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateProcessingInstruction(orig_CreateProcessingInstruction orig, object self, string target, string data);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains significant whitespace.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the whitespace.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateSignificantWhitespace(orig_CreateSignificantWhitespace orig, object self, string text);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the text.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateTextNode(orig_CreateTextNode orig, object self, string text);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains whitespace.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the whitespace.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateWhitespace(orig_CreateWhitespace orig, object self, string text);
        /// <summary>
        /// Creates an XML declaration using the specified values.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="version">The version of the XML declaration.</param>
        /// <param name="encoding">The encoding of the XML declaration.</param>
        /// <param name="standalone">The standalone value of the declaration.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XDeclaration" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateXmlDeclaration(orig_CreateXmlDeclaration orig, object self, string version, string encoding, string standalone);
        /// <summary>
        /// Creates an XML document type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="name">The name of the document type.</param>
        /// <param name="publicId">The public identifier for the document type.</param>
        /// <param name="systemId">The system identifier for the document type.</param>
        /// <param name="internalSubset">The internal subset for the document type.</param>
        /// <returns>An XML document type.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateXmlDocumentType(orig_CreateXmlDocumentType orig, object self, string name, string publicId, string systemId, string internalSubset);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDocument" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="document">The <see cref="T:System.Xml.Linq.XDocument" /> object to wrap in this <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDocument document);
        /// <summary>
        /// Adds the specified content as children of this <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="newChild">The content to be added.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Creates an XML attribute with the specified name and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>An XML attribute.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateAttribute_string_string(object self, string name, string value);
        /// <summary>
        /// Creates an attribute object with the specified qualified name, namespace URI and value.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="qualifiedName">The qualified name of the attribute.</param>
        /// <param name="namespaceUri">The namespace URI of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        /// <returns>An XML attribute.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateAttribute_string_string_string(object self, string qualifiedName, string namespaceUri, string value);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="data">A <see cref="T:System.String" /> containing the CDATA section content.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCDataSection(object self, string data);
        /// <summary>
        /// Creates a comment using the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the comment text.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XComment" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateComment(object self, string text);
        /// <summary>
        /// Creates an element with the specified name.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="elementName">A <see cref="T:System.String" /> containing the element name.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateElement_string(object self, string elementName);
        /// <summary>
        /// Creates a new element with the specified qualified name and namespace URI.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="qualifiedName">A <see cref="T:System.String" /> containing the qualified name of the element.</param>
        /// <param name="namespaceUri">A <see cref="T:System.String" /> containing the namespace URI of the element.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XElement" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateElement_string_string(object self, string qualifiedName, string namespaceUri);
        /// <summary>
        /// Creates a processing instruction with the specified target and data.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="target">A <see cref="T:System.String" /> containing the target of the processing instruction.</param>
        /// <param name="data">A <see cref="T:System.String" /> containing the data of the processing instruction.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XProcessingInstruction" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateProcessingInstruction(object self, string target, string data);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains significant whitespace.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the whitespace.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateSignificantWhitespace(object self, string text);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains the specified text.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the text.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateTextNode(object self, string text);
        /// <summary>
        /// Creates a <see cref="T:System.Xml.Linq.XText" /> that contains whitespace.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">A <see cref="T:System.String" /> containing the whitespace.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XText" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateWhitespace(object self, string text);
        /// <summary>
        /// Creates an XML declaration using the specified values.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="version">The version of the XML declaration.</param>
        /// <param name="encoding">The encoding of the XML declaration.</param>
        /// <param name="standalone">The standalone value of the declaration.</param>
        /// <returns>The new <see cref="T:System.Xml.Linq.XDeclaration" />.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateXmlDeclaration(object self, string version, string encoding, string standalone);
        /// <summary>
        /// Creates an XML document type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="name">The name of the document type.</param>
        /// <param name="publicId">The public identifier for the document type.</param>
        /// <param name="systemId">The system identifier for the document type.</param>
        /// <param name="internalSubset">The internal subset for the document type.</param>
        /// <returns>An XML document type.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateXmlDocumentType(object self, string name, string publicId, string systemId, string internalSubset);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDocument" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="document">The <see cref="T:System.Xml.Linq.XDocument" /> object to wrap in this <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XDocument document);
    }
}
#pragma warning restore CS1591
