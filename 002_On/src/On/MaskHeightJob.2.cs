/*
 * Declares the delegates for hooking MaskHeightJob.Execute. That method receives the job by ref
 * and an int index, and a hook is entered on every call the original would get.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
namespace On {
    public static class MaskHeightJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MaskHeightJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MaskHeightJob self, int index);
    }
}
