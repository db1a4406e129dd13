/*
 * Declares the delegate pair for hooking the Manipulator constructor. hook_ctor receives orig_ctor
 * and the new instance, and the original constructor body runs only if the hook calls orig.
 */
namespace On.UnityEngine.UIElements {
    public static class Manipulator {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Manipulator.orig_ctor orig, global::UnityEngine.UIElements.Manipulator self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Manipulator self);
    }
}
