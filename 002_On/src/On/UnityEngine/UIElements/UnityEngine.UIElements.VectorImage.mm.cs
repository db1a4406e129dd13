/*
 * Declares a delegate pair for wrapping the VectorImage constructor; the hook receives orig and
 * the new instance, and the constructor's body runs only through orig.
 */
namespace On.UnityEngine.UIElements {
    public static class VectorImage {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VectorImage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.VectorImage self);
    }
}
