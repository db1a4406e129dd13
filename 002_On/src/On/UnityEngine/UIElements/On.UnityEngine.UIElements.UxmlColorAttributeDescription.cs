/*
 * Declares hook pairs for UxmlColorAttributeDescription's two value readers and its constructor,
 * laid out like the bool description's pairs but carrying UnityEngine.Color values.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlColorAttributeDescription {
        /// <summary>
        /// Color is a struct returned by value, so a hook can call orig, change a channel of the
        /// returned Color and return it without touching any other copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        /// <summary>
        /// Because value is ref, a hook can read the caller's Color before deciding whether to call
        /// orig, and the caller keeps whatever was last written, whatever the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlColorAttributeDescription self);
    }
}
