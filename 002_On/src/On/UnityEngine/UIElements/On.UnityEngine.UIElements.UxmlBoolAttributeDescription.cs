/*
 * Declares hook pairs for UxmlBoolAttributeDescription's two value readers and its constructor.
 * GetValueFromBag returns the bool directly, while TryGetValueFromBag reports success as its
 * result and delivers the value through a ref bool.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlBoolAttributeDescription {
        /// <summary>
        /// There is no success flag here, so a hook that replaces this reader must still return
        /// some bool on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        /// <summary>
        /// value is ref rather than out, so the hook sees the caller's current value and may return
        /// without assigning it; any change it makes stays in the caller's variable even if it
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self);
    }
}
