/*
 * Declares the delegates for wrapping the job's Execute(int index). Unlike the other job delegates
 * here, self is a ref to ValueType rather than to the job type itself. A hook therefore sees the
 * job only as a boxed value and must cast it to reach its fields.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class BiomeColorAndHeightmapGenerationJob { // On.BiomeColorAndHeightmapGenerationJob
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref /*BiomeColorAndHeightmapGenerationJob*/ValueType self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref /*BiomeColorAndHeightmapGenerationJob*/ValueType self, int index);
    }
}
