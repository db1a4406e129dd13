#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
#pragma warning restore CS0618
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Unity.Networking.Transport;
using On.Unity.Networking.Transport;

namespace On.Unity.Networking.Transport {
    public static partial class MultiNetworkDriver {
        /// <summary>
        /// Contains delegates for hooks.
        /// On.Unity.Networking.Transport
        /// </summary>
        public static class Concurrent {
            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.AbortSend.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="writer">The writer.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.AbortSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="writer">The writer.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.BeginSend.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="writer">The writer.</param>
            /// <param name="requiredPayloadSize">Required payload size.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.BeginSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="writer">The writer.</param>
            /// <param name="requiredPayloadSize">Required payload size.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.BeginSend.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="pipe">The pipe.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="writer">The writer.</param>
            /// <param name="requiredPayloadSize">Required payload size.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.BeginSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="pipe">The pipe.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="writer">The writer.</param>
            /// <param name="requiredPayloadSize">Required payload size.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.EndSend.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="writer">The writer.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndSend(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.EndSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="writer">The writer.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.GetConnectionState.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.GetConnectionState, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.PopEventForConnection.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="reader">The reader.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.PopEventForConnection, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="reader">The reader.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.PopEventForConnection.</summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="reader">The reader.</param>
            /// <param name="pipe">The pipe.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

            /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Concurrent.PopEventForConnection, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
            /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="connection">The connection.</param>
            /// <param name="reader">The reader.</param>
            /// <param name="pipe">The pipe.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
        }
    }
}
#pragma warning restore CS1591
