// Wrapper for Newtonsoft.Json.Converters.XProcessingInstructionWrapper
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Represents an XML processing instruction that is wrapped by a node object.
    /// </summary>
    public static class XProcessingInstructionWrapper {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XProcessingInstructionWrapper" /> class with the specified processing instructions.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="processingInstruction">The <see cref="T:System.Xml.Linq.XProcessingInstruction" /> to wrap.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XProcessingInstruction processingInstruction);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.XProcessingInstructionWrapper" /> class with the specified processing instructions.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="processingInstruction">The <see cref="T:System.Xml.Linq.XProcessingInstruction" /> to wrap.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XProcessingInstruction processingInstruction);
    }
}
#pragma warning restore CS1591
