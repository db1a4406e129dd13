// Wrapper for Newtonsoft.Json.Converters.XObjectWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML object that is wrapped by a node object.
    /// </summary>
    public static class XObjectWrapper {
        /// <summary>
        /// Adds the object provided as a child of this <see cref="T:System.Xml.Linq.XObject" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="newChild">The object to add to this element.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XObjectWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XObject" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="xmlObject">The <see cref="T:System.Xml.Linq.XObject" /> that is wrapped by this node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XObject xmlObject);
        /// <summary>
        /// Adds the object provided as a child of this <see cref="T:System.Xml.Linq.XObject" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="newChild">The object to add to this element.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XObjectWrapper" /> class from an existing <see cref="T:System.Xml.Linq.XObject" />.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="xmlObject">The <see cref="T:System.Xml.Linq.XObject" /> that is wrapped by this node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XObject xmlObject);
    }
}
#pragma warning restore CS1591
