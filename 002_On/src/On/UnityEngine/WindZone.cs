/*
 * Declares the two delegate types for hooking the WindZone constructor. The hook receives orig and
 * the zone being built as self.
 */
#pragma warning disable CS1591


namespace On.UnityEngine {
    public static class WindZone {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WindZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WindZone self);
    }
}
