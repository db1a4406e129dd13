/*
 * Declares delegate shapes for intercepting Zorro.ControllerSupport.NavigationHandler: its Start,
 * Update and OnDisable methods, a page-transition method that receives the Zorro.UI.UIPage being
 * moved to, and its constructor. Each hook_ type wraps the orig_ type of its own member, so
 * handlers written for different members cannot be swapped.
 */
using Zorro.ControllerSupport;
using Zorro.UI;
namespace On.Zorro.ControllerSupport
{
    public static class NavigationHandler
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.NavigationHandler self);
        /// <summary>
        /// newPage is the only argument in this file besides self. A handler may pass a different
        /// UIPage to orig, which changes the page the original logic receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageTransition(global::Zorro.ControllerSupport.NavigationHandler self, global::Zorro.UI.UIPage newPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageTransition(orig_OnPageTransition orig, global::Zorro.ControllerSupport.NavigationHandler self, global::Zorro.UI.UIPage newPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.NavigationHandler self);
        /// <summary>
        /// Update is a repeating call, so any work added in this handler runs on every call.
        /// Forward to orig to keep the original per-call behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.NavigationHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.NavigationHandler self);
    }
}
