// Wrapper for Newtonsoft.Json.Converters.XAttributeWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML attribute that has a value wrapped.
    /// </summary>
    public static class XAttributeWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XAttributeWrapper" /> class from an existing XML attribute.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="attribute">The <see cref="T:System.Xml.Linq.XAttribute" /> that is wrapped by the new <see cref="T:Newtonsoft.Json.Converters.XAttributeWrapper" /> object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XAttribute attribute);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XAttributeWrapper" /> class from an existing XML attribute.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="attribute">The <see cref="T:System.Xml.Linq.XAttribute" /> that is wrapped by the new <see cref="T:Newtonsoft.Json.Converters.XAttributeWrapper" /> object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XAttribute attribute);
    }
}
#pragma warning restore CS1591
