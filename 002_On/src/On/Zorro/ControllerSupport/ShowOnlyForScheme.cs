/*
 * Delegate types for hooking Start, Update, UpdateVisibility and the constructor of
 * ShowOnlyForScheme. UpdateVisibility has its own pair, so it can be intercepted on its own, apart
 * from Start and Update.
 */
namespace On.Zorro.ControllerSupport {
    public static class ShowOnlyForScheme {
        /// <summary>
        /// Start and Update handlers wrap only their own targets. A call that reaches
        /// UpdateVisibility still passes through that method's hook if one is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);

        /// <summary>
        /// If this handler returns without calling orig, the target's visibility step does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibility(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibility(orig_UpdateVisibility orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);

    }
}
