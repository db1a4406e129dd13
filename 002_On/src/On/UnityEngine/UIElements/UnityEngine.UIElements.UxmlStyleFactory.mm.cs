/*
 * Declares delegate pairs for wrapping UxmlStyleFactory's Create method and its constructor, each
 * hook_ taking the matching orig_ delegate ahead of the usual arguments.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlStyleFactory {
        /// <summary>
        /// The VisualElement this hook returns is the one the caller receives. A handler can adjust
        /// the element orig builds, or build a different one from the same bag and creation
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, global::UnityEngine.UIElements.UxmlStyleFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Create(global::UnityEngine.UIElements.UxmlStyleFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlStyleFactory self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlStyleFactory self);
    }
}
