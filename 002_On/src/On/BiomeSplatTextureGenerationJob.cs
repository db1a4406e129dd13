/*
 * Declares the delegates for wrapping BiomeSplatTextureGenerationJob.Execute(int index). The job
 * struct is passed by ref, so any change a hook makes to its fields before calling orig is visible
 * to the original Execute for that index.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class BiomeSplatTextureGenerationJob { // On.BiomeSplatTextureGenerationJob
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::BiomeSplatTextureGenerationJob self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::BiomeSplatTextureGenerationJob self, int index);
    }
}
