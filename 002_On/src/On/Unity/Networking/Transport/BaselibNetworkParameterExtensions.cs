/*
 * Declares the MonoMod hook and orig delegate pair for WithBaselibNetworkInterfaceParameters. That
 * member extends NetworkSettings with a receive queue capacity, a send queue capacity and a
 * maximum payload size, and returns the settings by ref.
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
    public static class BaselibNetworkParameterExtensions
    {
        /// <summary>
        /// Because the result is a ref, a hook has to return a reference that outlives the call,
        /// such as the one orig returns or the incoming settings. The three size arguments are by
        /// value, so a hook can alter them before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithBaselibNetworkInterfaceParameters(orig_WithBaselibNetworkInterfaceParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, int receiveQueueCapacity, int sendQueueCapacity, uint maximumPayloadSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithBaselibNetworkInterfaceParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, int receiveQueueCapacity, int sendQueueCapacity, uint maximumPayloadSize);
    }
}
