// Wrapper for Newtonsoft.Json.Converters.XDocumentTypeWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML document type that is wrapped by a node object.
    /// </summary>
    public static class XDocumentTypeWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDocumentTypeWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDocumentType" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="documentType">The XML document type to be wrapped.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDocumentType documentType);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDocumentTypeWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDocumentType" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="documentType">The XML document type to be wrapped.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XDocumentType documentType);
    }
}
#pragma warning restore CS1591
