/*
 * Declares paired delegate types that match the signatures of UxmlSerializedData members, so a
 * handler can wrap calls to them. Each hook_ delegate takes its orig_ counterpart first and then
 * the member's own arguments. The handler decides whether to call orig, which arguments to
 * forward, and what result to give back. Instance members carry the target as a leading self
 * parameter, while Register and ShouldWriteAttributeValue have none.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlSerializedData {
        /// <summary>
        /// The hook receives flags next to obj, so it can inspect or change them before forwarding
        /// to orig. Deserialize returns void, so if orig is skipped, the wrapped deserialization
        /// does not run on obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize_object_UxmlAttributeFlags(orig_Deserialize_object_UxmlAttributeFlags orig, global::UnityEngine.UIElements.UxmlSerializedData self, object obj, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags flags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize_object_UxmlAttributeFlags(global::UnityEngine.UIElements.UxmlSerializedData self, object obj, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags flags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register();

        /// <summary>
        /// Whatever bool the handler returns is the answer the caller gets, whether orig computed
        /// it or the handler supplied it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteAttributeValue(orig_ShouldWriteAttributeValue orig, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags attributeFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteAttributeValue(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags attributeFlags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlSerializedData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlSerializedData self);
    }
}
