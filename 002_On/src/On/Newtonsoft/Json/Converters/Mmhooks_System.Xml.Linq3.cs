// Wrapper for Newtonsoft.Json.Converters.XDeclarationWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML declaration that is wrapped by a node object.
    /// </summary>
    public static class XDeclarationWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDeclarationWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDeclaration" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="declaration">The <see cref="T:System.Xml.Linq.XDeclaration" /> object to wrap in this <see cref="T:Newtonsoft.Json.Converters.XDeclarationWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDeclaration declaration);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XDeclarationWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XDeclaration" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="declaration">The <see cref="T:System.Xml.Linq.XDeclaration" /> object to wrap in this <see cref="T:Newtonsoft.Json.Converters.XDeclarationWrapper" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XDeclaration declaration);
    }
}
#pragma warning restore CS1591
