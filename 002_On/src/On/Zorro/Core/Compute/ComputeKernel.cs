/*
 * Supplies MonoMod delegate pairs for the Dispatch and constructor members of ComputeKernel, with
 * self first in each orig_ form and orig put first in each hook_ form.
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
    public static class ComputeKernel{
        /// <summary>
        /// A Dispatch hook receives the int3 dispatchSize and may alter it before calling orig, or
        /// skip the dispatch by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::Zorro.Core.Compute.ComputeKernel self, int3 dispatchSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::Zorro.Core.Compute.ComputeKernel self, int3 dispatchSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.Compute.ComputeKernel self, ComputeShader computeShader, string kernelName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Compute.ComputeKernel self, ComputeShader computeShader, string kernelName);
    }
}
