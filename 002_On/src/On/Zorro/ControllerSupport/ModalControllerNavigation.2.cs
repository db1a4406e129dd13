/*
 * Declares delegate shapes for intercepting two members of
 * Zorro.ControllerSupport.ModalControllerNavigation: its LateUpdate method and its constructor.
 * Both take only self and return nothing.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class ModalControllerNavigation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.ModalControllerNavigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ModalControllerNavigation self);
        /// <summary>
        /// Since nothing is returned, a handler that never calls orig skips that call's original
        /// LateUpdate work entirely. Calling orig before or after added code decides the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.ControllerSupport.ModalControllerNavigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ModalControllerNavigation self);
    }
}
