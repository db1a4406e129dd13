namespace On {
    using System.ComponentModel;
    using Unity.Mathematics;
    /// <summary>
    /// Gives MjHeightPerlin the same wrapping delegates as the other curve and noise types here: an
    /// orig_ and hook_ pair for Execute and for WilhelmScream, and a nested pair for the ArgsC
    /// constructor. A hook receives the original as its first argument and decides whether to
    /// invoke it.
    /// </summary>
    public static class MjHeightPerlin {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjHeightPerlin self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjHeightPerlin self, int index);
        /// <summary>
        /// WilhelmScream returns a float, so every hook_WilhelmScream must also return one, either
        /// the value orig gives back or a value of its own for the given worldPos and args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjHeightPerlin self, float2 worldPos, global::MjHeightPerlin.ArgsS args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(orig_WilhelmScream orig, ref global::MjHeightPerlin self, float2 worldPos, global::MjHeightPerlin.ArgsS args);
        public static class ArgsC {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjHeightPerlin.ArgsC self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MjHeightPerlin.ArgsC self);
        }
    }
}
