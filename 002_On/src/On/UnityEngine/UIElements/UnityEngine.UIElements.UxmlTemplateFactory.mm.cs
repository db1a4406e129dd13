/*
 * Declares delegate pairs for wrapping UxmlTemplateFactory's Create method and its constructor,
 * each hook_ receiving the matching orig_ delegate before the usual arguments.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlTemplateFactory {
        /// <summary>
        /// The element returned by this hook replaces the factory's result for the caller. A
        /// handler can call orig and modify what it builds, or return another VisualElement made
        /// from the bag and context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, global::UnityEngine.UIElements.UxmlTemplateFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Create(global::UnityEngine.UIElements.UxmlTemplateFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTemplateFactory self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTemplateFactory self);
    }
}
