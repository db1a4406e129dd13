/*
 * Declares hook and orig delegate pairs for MouseLeaveEvent's Dispatch and Init methods and its
 * constructor, each taking the event as self.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseLeaveEvent {
        /// <summary>
        /// The panel reaches Dispatch typed as object, so a hook forwards it to orig unchanged in
        /// type. Returning without calling orig leaves the event undispatched by the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(MouseLeaveEvent.orig_Dispatch orig, global::UnityEngine.UIElements.MouseLeaveEvent self, object panel);
        /// <summary>
        /// Init and the constructor have no parameters besides self. A hook wrapping them controls
        /// whether the original body runs and what it sees before and after that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(MouseLeaveEvent.orig_Init orig, global::UnityEngine.UIElements.MouseLeaveEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MouseLeaveEvent.orig_ctor orig, global::UnityEngine.UIElements.MouseLeaveEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseLeaveEvent self, object panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseLeaveEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseLeaveEvent self);
    }
}
