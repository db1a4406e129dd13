/*
 * Declares delegate pairs for the Init method, the PostDispatch method and the parameterless
 * constructor of UnityEngine.UIElements.FocusInEvent. Each hook_ delegate takes its matching orig_
 * delegate first and then the event instance, so a handler decides when to call on to the
 * original.
 */
namespace On.UnityEngine.UIElements {
    public static class FocusInEvent {
        /// <summary>
        /// Init takes only the event instance, so a handler can act around the orig call but has no
        /// argument to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.FocusInEvent self);
        /// <summary>
        /// PostDispatch also receives the IPanel the event was dispatched on, and a handler may
        /// forward it or pass a different panel to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.FocusInEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusInEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.FocusInEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.FocusInEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FocusInEvent self);
    }
}
