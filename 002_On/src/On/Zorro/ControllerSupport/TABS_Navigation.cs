/*
 * Delegate pairs for intercepting Start, Update and the constructor of TABS_Navigation. Each takes
 * the instance as self, and each hook_ takes the matching orig_ first.
 */
namespace On.Zorro.ControllerSupport {
    public static class TABS_Navigation {
        /// <summary>
        /// global:: keeps the target resolving to Zorro.ControllerSupport.TABS_Navigation rather
        /// than to this static class of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.TABS_Navigation self);

        /// <summary>
        /// As with the other Update pairs, a handler that omits orig stops the target's Update body
        /// from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.TABS_Navigation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.TABS_Navigation self);

    }
}
