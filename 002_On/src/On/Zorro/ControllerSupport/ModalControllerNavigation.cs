/*
 * Delegate types for hooking LateUpdate and the parameterless constructor of
 * ModalControllerNavigation. Both take only self, so a handler's only inputs are the instance and
 * the orig delegate.
 */
namespace On.Zorro.ControllerSupport {
    public static class ModalControllerNavigation {
        /// <summary>
        /// Work placed after orig(self) in a LateUpdate handler sees the state the target has just
        /// left, and work placed before it can change what the target reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.ModalControllerNavigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.ControllerSupport.ModalControllerNavigation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ModalControllerNavigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ModalControllerNavigation self);

    }
}
