// Wrapper for Newtonsoft.Json.Converters.XCommentWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML comment that is wrapped by a node object.
    /// </summary>
    public static class XCommentWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XCommentWrapper" /> class with the specified XML comment.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="text">The <see cref="T:System.Xml.Linq.XComment" /> to wrap.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XComment text);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XCommentWrapper" /> class with the specified XML comment.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="text">The <see cref="T:System.Xml.Linq.XComment" /> to wrap.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XComment text);
    }
}
#pragma warning restore CS1591
