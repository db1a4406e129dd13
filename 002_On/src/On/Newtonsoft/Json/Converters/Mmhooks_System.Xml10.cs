// Wrapper for Newtonsoft.Json.Converters.XmlDeclarationWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents the XML declaration node &lt;?xml version=&apos;1.0&apos; ...?&gt;.
    /// </summary>
    public static class XmlDeclarationWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XmlDeclarationWrapper" /> class from an existing <see cref="T:System.Xml.XmlDeclaration" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="declaration">The XML declaration to be wrapped by this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.XmlDeclaration declaration);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XmlDeclarationWrapper" /> class from an existing <see cref="T:System.Xml.XmlDeclaration" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="declaration">The XML declaration to be wrapped by this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.XmlDeclaration declaration);
    }
}
#pragma warning restore CS1591
