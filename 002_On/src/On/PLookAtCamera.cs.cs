namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Declares orig_ and hook_ delegates for PLookAtCamera's constructor, Update and Awake. Each
    /// takes the instance as self without ref, and each hook receives the original as its first
    /// argument.
    /// </summary>
    public static class PLookAtCamera {
        /// <summary>
        /// The constructor hook sees the object being built, so assignments it makes after orig
        /// returns override values set in the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PLookAtCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PLookAtCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PLookAtCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PLookAtCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PLookAtCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PLookAtCamera self);
    }
}
