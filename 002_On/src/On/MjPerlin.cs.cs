namespace On {
    using System.ComponentModel;
    using Unity.Mathematics;
    /// <summary>
    /// Declares orig_ and hook_ delegates for MjPerlin's Execute and WilhelmScream. It also
    /// declares a nested pair for its ArgsC constructor. A hook can run code around the original
    /// call or replace it outright.
    /// </summary>
    public static class MjPerlin {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjPerlin self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjPerlin self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjPerlin self, float2 worldPos, global::MjPerlin.ArgsS args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(orig_WilhelmScream orig, ref global::MjPerlin self, float2 worldPos, global::MjPerlin.ArgsS args);
        /// <summary>
        /// The ArgsC constructor delegates take self without ref, so a hook reaches the object
        /// being built through that reference and can set its members after orig returns.
        /// </summary>
        public static class ArgsC {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjPerlin.ArgsC self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MjPerlin.ArgsC self);
        }
    }
}
