namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Provides the orig_ctor and hook_ctor pair for OffOnSetting's parameterless constructor, with
    /// self passed as a reference.
    /// </summary>
    public static class OffOnSetting {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OffOnSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OffOnSetting self);
    }
}
