/*
 * Declares hook and orig delegate types for PIX's GPU capture begin and end calls, its attach
 * check and its constructor. Each hook_ delegate receives the orig_ delegate of the same name and
 * otherwise mirrors its signature, so a hook decides whether and when orig runs. All of them are
 * hidden from editor completion.
 */
namespace On.UnityEngine.Rendering
{
    using global::UnityEngine.Rendering;

    public static class PIX
    {
        /// <summary>
        /// The capture and attach pairs take no instance argument and so match static members; only
        /// the ctor pair carries self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGPUCapture(orig_BeginGPUCapture orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGPUCapture(orig_EndGPUCapture orig);
        /// <summary>
        /// A hook of this type must produce the bool itself, so if it skips orig its own return
        /// value becomes the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(orig_IsAttached orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PIX self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGPUCapture();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGPUCapture();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PIX self);
    }
}
