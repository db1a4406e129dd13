// Wrapper for Newtonsoft.Json.Converters.XContainerWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML container element that is wrapped by a node object.
    /// </summary>
    public static class XContainerWrapper {
        /// <summary>
        /// Adds the specified content as children of this element.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="newChild">The object to add to this element.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        /// <summary>
        /// Gets a wrapped node that wraps a specified node.
        /// </summary>
        /// <param name="orig">The original method to call.</param>
        /// <param name="node">The node to wrap.</param>
        /// <returns>
        /// An appropriate node object or <see langword="null" />&#160;if the node type is not supported.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_WrapNode(orig_WrapNode orig, global::System.Xml.Linq.XObject node);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XContainerWrapper" /> class from an XML container.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="container">The <see cref="T:System.Xml.Linq.XContainer" /> that will be wrapped by this node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XContainer container);
        /// <summary>
        /// Adds the specified content as children of this element.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="newChild">The object to add to this element.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Gets a wrapped node that wraps a specified node.
        /// </summary>
        /// <param name="node">The node to wrap.</param>
        /// <returns>
        /// An appropriate node object or <see langword="null" />&#160;if the node type is not supported.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_WrapNode(global::System.Xml.Linq.XObject node);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XContainerWrapper" /> class from an XML container.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="container">The <see cref="T:System.Xml.Linq.XContainer" /> that will be wrapped by this node.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XContainer container);
    }
}
#pragma warning restore CS1591
