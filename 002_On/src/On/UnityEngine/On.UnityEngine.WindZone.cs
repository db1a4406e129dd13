/*
 * Declares only the constructor pair for UnityEngine.WindZone. hook_ctor gets orig_ctor and the
 * instance being initialized, and can run code before or after calling orig.
 */
namespace On.UnityEngine {
    public static class WindZone {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WindZone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WindZone self);
    }
}
