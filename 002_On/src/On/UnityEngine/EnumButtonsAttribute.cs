/*
 * Declares the hook/orig pair for the EnumButtonsAttribute constructor. Its bool includeObsolete
 * can be forwarded as given, or replaced, before the handler calls orig.
 */
namespace On.UnityEngine {

    public static class EnumButtonsAttribute {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EnumButtonsAttribute self, bool includeObsolete);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EnumButtonsAttribute self, bool includeObsolete);
    }
}
