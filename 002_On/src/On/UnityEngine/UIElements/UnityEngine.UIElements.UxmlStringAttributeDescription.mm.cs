/*
 * Declares delegate pairs for wrapping the string attribute description's two value lookups and
 * its constructor. GetValueFromBag hands back a string directly. TryGetValueFromBag reports
 * success as a bool and writes the string through a ref parameter. Every hook_ delegate takes its
 * orig_ counterpart first, then self, the attribute bag and the creation context.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlStringAttributeDescription {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Because value is passed by ref, a hook that calls orig must forward its own ref
        /// parameter for orig's string to reach the caller. If the hook returns without calling
        /// orig or assigning value, the caller's string stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref string value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlStringAttributeDescription self);
    }
}
