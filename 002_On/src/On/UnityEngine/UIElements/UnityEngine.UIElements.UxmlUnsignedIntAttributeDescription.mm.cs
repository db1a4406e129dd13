/*
 * Declares delegate pairs for wrapping the unsigned int attribute description's value lookups and
 * its constructor. GetValueFromBag returns a uint directly. TryGetValueFromBag returns a success
 * flag and writes the number through a ref uint. Each hook_ takes its orig_ counterpart first,
 * then self, the attribute bag and the creation context.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlUnsignedIntAttributeDescription {
        /// <summary>
        /// The uint this hook returns is what the caller gets. A handler can clamp or replace
        /// orig's number, or skip the bag lookup entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Since value is a ref uint, a hook must forward its own ref parameter to orig for orig's
        /// write to reach the caller. If the hook neither calls orig nor assigns value, the
        /// caller's number is left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref uint value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self);
    }
}
