/*
 * Declares MonoMod hook and orig delegate pairs for IPCNetworkInterface's Bind, Dispose,
 * Initialize, Listen, ScheduleReceive and ScheduleSend members. It also declares pairs for the
 * Execute methods of its nested ReceiveJob and SendUpdate types. Each hook_ delegate receives the
 * matching orig_ delegate first and then the same arguments, so a hook can act before or after
 * orig, replace arguments, or not call it. Instance arguments travel by ref, so a hook's writes
 * reach both orig and the caller.
 */
#pragma warning disable CS0626 // extern method without DllImportAttribute 

using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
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
using Unity.Collections;
using UnityEngine;
using UnityEngine.Assertions;

namespace On.Unity.Networking.Transport
{
    public static class IPCNetworkInterface
    {
        /// <summary>
        /// Nested static classes mirror the target's nested types, so these delegates are reached
        /// as IPCNetworkInterface.ReceiveJob.hook_Execute and
        /// IPCNetworkInterface.SendUpdate.hook_Execute.
        /// </summary>
        public static class ReceiveJob
        {
            /// <summary>
            /// self is typed only as ValueType, so the job's own fields are not reachable through
            /// this signature. A hook can still call orig(ref self) or assign a different boxed
            /// value to self before doing so.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref ValueType self);
        }

        public static class SendUpdate
        {
            /// <summary>
            /// Same ValueType-typed self as ReceiveJob.Execute, here for the SendUpdate job.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref ValueType self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self);

        /// <summary>
        /// settings and packetPadding are by ref, letting a hook adjust them before orig runs or
        /// read what orig left in them afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self);

        /// <summary>
        /// Returning orig's JobHandle keeps the scheduled receive work visible to whatever waits on
        /// the result. A hook that schedules extra work can make it depend on that handle and
        /// return the new handle instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, JobHandle dep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, JobHandle dep);

        /// <summary>
        /// An orig_ delegate matches its hook minus the first parameter; calling it continues to
        /// the next hook or to the member itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Bind(ref global::Unity.Networking.Transport.IPCNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.IPCNetworkInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Initialize(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Listen(ref global::Unity.Networking.Transport.IPCNetworkInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, JobHandle dep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, JobHandle dep);
    }
}
