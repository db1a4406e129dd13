/*
 * Declares the MonoMod delegate pair for the parameterless constructor of
 * GPUTextureAtlasDescriptor; the hook gets orig and self, and it must call orig for the original
 * constructor body to run.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.Compute;


namespace On.Zorro.Core.Compute{
    public static class GPUTextureAtlasDescriptor{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.Compute.GPUTextureAtlasDescriptor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Compute.GPUTextureAtlasDescriptor self);
    }
}
