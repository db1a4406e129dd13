/*
 * Declares delegate shapes for intercepting the OnCreated, RegisterPage, Update and constructor
 * members of Zorro.ControllerSupport.NavigationInfoHandler. Each takes only self and returns
 * nothing. Because no value comes back, a handler can act only through side effects on self and
 * through whether and when it calls orig.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class NavigationInfoHandler
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPage(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);
        /// <summary>
        /// Where the handler places its own code relative to the orig call sets the order. For
        /// example, it can read self's state before RegisterPage's original logic runs, or after
        /// that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPage(orig_RegisterPage orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);
    }
}
