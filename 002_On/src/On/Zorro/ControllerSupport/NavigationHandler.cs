/*
 * Delegate pairs for intercepting five NavigationHandler members: OnDisable, OnPageTransition,
 * Start, Update and the constructor. In every pair, orig_X mirrors the target's parameters with
 * self first. hook_X has the same return type with orig_X added in front, which lets a handler
 * wrap, alter or suppress the call.
 */
namespace On.Zorro.ControllerSupport {
    public static class NavigationHandler {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from code completion in editors that honor
        /// it, and it changes nothing at compile time or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.NavigationHandler self);

        /// <summary>
        /// newPage reaches the handler before the target does, so passing a different UIPage to
        /// orig changes which page the target handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageTransition(global::Zorro.ControllerSupport.NavigationHandler self, global::Zorro.UI.UIPage newPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageTransition(orig_OnPageTransition orig, global::Zorro.ControllerSupport.NavigationHandler self, global::Zorro.UI.UIPage newPage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.NavigationHandler self);

        /// <summary>
        /// An Update handler runs on every call of the target, so any cost it adds is paid each
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.NavigationHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.NavigationHandler self);

    }
}
