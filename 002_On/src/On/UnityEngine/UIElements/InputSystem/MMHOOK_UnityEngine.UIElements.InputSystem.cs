/*
 * Declares the orig_ and hook_ delegate pair for the InputSystemEventSystem constructor: the hook
 * receives the already-created instance as self, may run orig around its own work, and returns
 * nothing.
 */
namespace On.UnityEngine.UIElements.InputSystem{
    public static class InputSystemEventSystem{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.InputSystem.InputSystemEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputSystem.InputSystemEventSystem self);
    }
}
