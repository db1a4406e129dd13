namespace On {
    using System.ComponentModel;
    using UnityEngine.UIElements;
    /// <summary>
    /// Declares delegates for OnscreenKeyboard: its static initializer (cctor), its instance
    /// constructor, and Open and Append. Open and Append have no self, so they are called without a
    /// keyboard instance. Both take Unity UIElements VisualElement arguments: appendTo and target.
    /// Open also takes a jagged char array for the key layout.
    /// </summary>
    public static class OnscreenKeyboard {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OnscreenKeyboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OnscreenKeyboard self);
        /// <summary>
        /// keyboard is a char[][] and arrays are reference types, so a hook that edits its rows
        /// before calling orig changes the layout the original receives and the caller's array as
        /// well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(VisualElement appendTo, VisualElement target, char[][] keyboard);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, VisualElement appendTo, VisualElement target, char[][] keyboard);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append(VisualElement appendTo, VisualElement target);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append(orig_Append orig, VisualElement appendTo, VisualElement target);
    }
}
