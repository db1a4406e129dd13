/*
 * Declares delegate pairs for intercepting six members of BaselibNetworkInterface with MonoMod:
 * Bind, Dispose, Initialize, Listen, ScheduleReceive and ScheduleSend. Each hook_ delegate takes
 * the matching orig_ delegate first and then the same parameters that orig_ takes. This lets a
 * hook run code before or after the original call, replace its arguments, or skip it. The instance
 * arrives by ref, so a hook's writes to it reach both orig and the caller.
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
    public static class BaselibNetworkInterface
    {
        /// <summary>
        /// To keep normal behaviour, a hook returns whatever orig(ref self, endpoint) returns. The
        /// endpoint is passed by value, so a hook can hand orig a different one without affecting
        /// the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self);
        /// <summary>
        /// settings and packetPadding are both by ref, so a hook can adjust them before orig runs
        /// or read what orig left in them afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self);
        /// <summary>
        /// A hook can schedule its own job depending on dep or on the handle orig returns, then
        /// return that handle, so anything waiting on the result also waits on the hook's job.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, JobHandle dep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, JobHandle dep);
        /// <summary>
        /// An orig_ delegate has the hook's signature without its leading delegate parameter;
        /// invoking it continues to the next hook in the chain or to the member itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Bind(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.BaselibNetworkInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Initialize(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Listen(ref global::Unity.Networking.Transport.BaselibNetworkInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, JobHandle dep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, JobHandle dep);
    }
}
