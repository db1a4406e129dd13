/*
 * Declares hook/orig pairs for members of the DrivenRectTransformTracker struct, including two
 * Clear overloads told apart by suffix. Instance members take self by ref, so changes the handler
 * or orig makes to the tracker reach the caller's variable rather than a copy. The static
 * CanRecordModifications has no self and returns a bool that the handler either chooses itself or
 * takes from orig.
 */
namespace On.UnityEngine {

    public static class DrivenRectTransformTracker {
        /// <summary>
        /// Add passes driver, rectTransform and drivenProperties in that order. A handler can
        /// substitute any of them before calling orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.DrivenRectTransformTracker self, global::UnityEngine.Object driver, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.DrivenTransformProperties drivenProperties);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRecordModifications(orig_CanRecordModifications orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.DrivenRectTransformTracker self);

        /// <summary>
        /// Clear_bool is the overload that takes the revertValues flag. It has its own pair because
        /// its signature differs, so a handler written for hook_Clear cannot be attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(orig_Clear_bool orig, ref global::UnityEngine.DrivenRectTransformTracker self, bool revertValues);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::UnityEngine.DrivenRectTransformTracker self, global::UnityEngine.Object driver, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.DrivenTransformProperties drivenProperties);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRecordModifications();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::UnityEngine.DrivenRectTransformTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(ref global::UnityEngine.DrivenRectTransformTracker self, bool revertValues);
    }
}
