/*
 * Declares delegate pairs for wrapping the unsigned long attribute description's value lookups and
 * its constructor. GetValueFromBag returns a ulong directly. TryGetValueFromBag reports success as
 * a bool and writes the number through a ref ulong. Each hook_ takes its orig_ counterpart first,
 * then self, the attribute bag and the creation context.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlUnsignedLongAttributeDescription {
        /// <summary>
        /// The ulong returned here is what the caller receives, so a handler can pass orig's result
        /// through, change it, or return its own number without reading the bag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// value is a ref ulong, so a hook must hand its own ref parameter to orig for orig's
        /// result to reach the caller. Returning without calling orig or assigning value keeps the
        /// caller's number as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref ulong value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref ulong value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self);
    }
}
