/*
 * Declares the MonoMod hook and orig delegate pair for
 * InboundSendBuffer.SetBufferFromBufferWithHeaders, which takes nothing beyond the instance and
 * returns nothing.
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

namespace On.Unity.Networking.Transport
{
    public static class InboundSendBuffer
    {
        /// <summary>
        /// With no return value, a hook can observe the method's work only through self, which is
        /// by ref. Reading self before and after orig(ref self) shows what orig changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBufferFromBufferWithHeaders(orig_SetBufferFromBufferWithHeaders orig, ref global::Unity.Networking.Transport.InboundSendBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBufferFromBufferWithHeaders(ref global::Unity.Networking.Transport.InboundSendBuffer self);
    }
}
