/*
 * Declares the delegates for wrapping BiomeColorUpscaleSmoothingJob.Execute(int index). The job
 * arrives by ref, so any field change a hook makes before calling orig is seen by the original,
 * and index reaches orig unchanged unless the hook passes a different one.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class BiomeColorUpscaleSmoothingJob { // On.BiomeColorUpscaleSmoothingJob
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::BiomeColorUpscaleSmoothingJob self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::BiomeColorUpscaleSmoothingJob self, int index);
    }
}
