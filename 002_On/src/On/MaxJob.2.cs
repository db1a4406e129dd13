/*
 * Declares the delegates for hooking MaxJob.Execute. That method takes the job by ref and an int
 * index, so a hook can change the job's fields in place.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
namespace On {
    public static class MaxJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MaxJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MaxJob self, int index);
    }
}
