namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Declares delegate pairs for PCameraHeightZoom's Awake, Update, constructor and UpdateZoom,
    /// each taking the instance as self without ref. A hook on Awake or Update runs when that
    /// method is invoked on the instance, and can run code before or after orig or replace it.
    /// </summary>
    public static class PCameraHeightZoom {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PCameraHeightZoom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PCameraHeightZoom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PCameraHeightZoom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PCameraHeightZoom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PCameraHeightZoom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PCameraHeightZoom self);
        /// <summary>
        /// UpdateZoom takes a float _dt alongside self. A hook can scale or replace that value
        /// before passing it to orig, or skip orig to leave the zoom unchanged for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateZoom(global::PCameraHeightZoom self, float _dt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateZoom(orig_UpdateZoom orig, global::PCameraHeightZoom self, float _dt);
    }
}
