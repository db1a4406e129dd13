/*
 * Declares the MonoMod hook and orig delegate pair for InboundRecvBuffer.Slice, which takes an int
 * offset and returns an InboundRecvBuffer.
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
    public static class InboundRecvBuffer
    {
        /// <summary>
        /// The offset is by value, so a hook can shift it before calling orig. The result is
        /// returned by value, so altering it after orig only changes what this caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundRecvBuffer hook_Slice(orig_Slice orig, ref global::Unity.Networking.Transport.InboundRecvBuffer self, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundRecvBuffer orig_Slice(ref global::Unity.Networking.Transport.InboundRecvBuffer self, int offset);
    }
}
