/*
 * Delegate types for hooking OnCreated, RegisterPage, Update and the constructor of
 * NavigationInfoHandler. All four targets return void and take only the instance. A hook_ handler
 * can therefore do no more than run code around orig or leave orig out.
 */
namespace On.Zorro.ControllerSupport {
    public static class NavigationInfoHandler {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);

        /// <summary>
        /// If a RegisterPage handler skips orig, the target's registration step does not run for
        /// that call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPage(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPage(orig_RegisterPage orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);

        /// <summary>
        /// Calling orig more than once inside a handler runs the target's body that many times for
        /// one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);

        /// <summary>
        /// The constructor pair has the same shape, and self is already allocated when the handler
        /// receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.NavigationInfoHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.NavigationInfoHandler self);

    }
}
