/*
 * Declares the constructor hook pair for UxmlChildElementDescription; the constructor takes a
 * System.Type t, which a hook can inspect, or replace before passing it to orig.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlChildElementDescription {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlChildElementDescription self, global::System.Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlChildElementDescription self, global::System.Type t);
    }
}
