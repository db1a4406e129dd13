/*
 * Declares the MonoMod delegate pair for the constructor of the GPUAtlasUVs struct, with self
 * passed by ref, so whatever the hook or orig writes into self, using offset and size, reaches the
 * caller's struct.
 */
using System.ComponentModel;
using Unity.Mathematics;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.Compute;


namespace On.Zorro.Core.Compute{
    public static class GPUAtlasUVs{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.Compute.GPUAtlasUVs self,float2 offset, float2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Compute.GPUAtlasUVs self, float2 offset, float2 size);
    }
}
