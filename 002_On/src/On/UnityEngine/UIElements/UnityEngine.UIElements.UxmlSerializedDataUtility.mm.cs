/*
 * Declares a hook for CopySerialized that receives orig and the value, so a handler can return
 * orig's copy or any other object in its place.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlSerializedDataUtility {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CopySerialized(orig_CopySerialized orig, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CopySerialized(object value);
    }
}
