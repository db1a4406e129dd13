/*
 * Declares delegate pairs for the Init method, the PostDispatch method and the parameterless
 * constructor of UnityEngine.UIElements.FocusOutEvent. They follow the same pattern as
 * FocusInEvent: orig_ first, then the event instance, then any arguments.
 */
namespace On.UnityEngine.UIElements {
    public static class FocusOutEvent {
        /// <summary>
        /// Init takes only the event instance, so a handler can add work before or after orig but
        /// cannot alter any input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.FocusOutEvent self);
        /// <summary>
        /// PostDispatch carries the IPanel in addition to the event, and a handler may forward it
        /// unchanged to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.FocusOutEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusOutEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.FocusOutEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.FocusOutEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FocusOutEvent self);
    }
}
