/*
 * Declares the orig_ and hook_ delegate pair for the InputSystemEventSystem constructor. orig_ctor
 * takes the existing instance as self, and hook_ctor receives orig_ctor first so a handler can run
 * it or wrap it.
 */
namespace On.UnityEngine.UIElements.InputSystem {
    public static class InputSystemEventSystem {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.InputSystem.InputSystemEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputSystem.InputSystemEventSystem self);
    }
}
