/*
 * Declares the MonoMod hook and orig delegate pair for
 * FragmentationPipelineStage.StaticInitialize. It receives a raw byte pointer with its length plus
 * a NetworkSettings value, and yields a NetworkPipelineStage; both delegates are unsafe because of
 * the pointer.
 */
#pragma warning disable CS0626 // extern method without DllImportAttribute 

using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Burst.CompilerServices;
using Unity.Jobs;
using Unity.Mathematics;
using AOT;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.Unity.Networking.Transport
{
    public static class FragmentationPipelineStage
    {
        /// <summary>
        /// staticInstanceBuffer is only valid for staticInstanceBufferLength bytes, so a hook
        /// writing through it must stay inside that range. settings arrives by value, so changes to
        /// it only affect what the hook passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.FragmentationPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.FragmentationPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);
    }
}
