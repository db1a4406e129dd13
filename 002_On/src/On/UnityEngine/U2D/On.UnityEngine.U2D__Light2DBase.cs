/*
 * Declares the delegate pair for the parameterless Light2DBase constructor; the hook receives the
 * new instance as self, and calling orig runs the constructor body on it.
 */
namespace On.UnityEngine.U2D
{
    public static class Light2DBase
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.Light2DBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.Light2DBase self);
    }
}
