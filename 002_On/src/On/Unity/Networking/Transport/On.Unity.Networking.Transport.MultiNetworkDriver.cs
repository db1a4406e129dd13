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
    /// <summary>
    /// Contains delegates for hooks.
    /// On.Unity.Networking.Transport
    /// </summary>
    public static partial class MultiNetworkDriver {
        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.AbortSend.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="writer">The writer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.AbortSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="writer">The writer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Accept.</summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Accept, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept(orig_Accept orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Accept.</summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept_refNativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Accept, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept_refNativeArray1(orig_Accept_refNativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.AddDriver.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driver">The driver.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddDriver(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkDriver driver);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.AddDriver, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driver">The driver.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddDriver(orig_AddDriver orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkDriver driver);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.BeginSend.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="requiredPayloadSize">Required payload size.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.BeginSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="requiredPayloadSize">Required payload size.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.BeginSend.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="pipe">The pipe.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="requiredPayloadSize">Required payload size.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.BeginSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="pipe">The pipe.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="requiredPayloadSize">Required payload size.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Connect.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driverId">Driver id.</param>
        /// <param name="endpoint">The endpoint.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_int_NetworkEndpoint(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Connect, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driverId">Driver id.</param>
        /// <param name="endpoint">The endpoint.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_int_NetworkEndpoint(orig_Connect_int_NetworkEndpoint orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Connect.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driverId">Driver id.</param>
        /// <param name="endpoint">The endpoint.</param>
        /// <param name="payload">The payload.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_int_NetworkEndpoint_NativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Connect, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="driverId">Driver id.</param>
        /// <param name="endpoint">The endpoint.</param>
        /// <param name="payload">The payload.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_int_NetworkEndpoint_NativeArray1(orig_Connect_int_NetworkEndpoint_NativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Create.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver orig_Create();

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Create, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver hook_Create(orig_Create orig);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.CreatePipeline.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="stages">Stages.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_NativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.CreatePipeline, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="stages">Stages.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_NativeArray1(orig_CreatePipeline_NativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.CreatePipeline.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="stages">Stages.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_TypeArray(ref global::Unity.Networking.Transport.MultiNetworkDriver self, Type[] stages);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.CreatePipeline, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="stages">Stages.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_TypeArray(orig_CreatePipeline_TypeArray orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, Type[] stages);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Disconnect.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Disconnect, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Dispose.</summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.Dispose, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.EndSend.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="writer">The writer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.EndSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="writer">The writer.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetConnectionState.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetConnectionState, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetDriver.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="id">ID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_GetDriver(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int id);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetDriver, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="id">ID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_GetDriver(orig_GetDriver orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int id);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetDriverForConnection.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_GetDriverForConnection(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetDriverForConnection, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_GetDriverForConnection(orig_GetDriverForConnection orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetRemoteEndpoint.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetRemoteEndpoint(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.GetRemoteEndpoint, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetRemoteEndpoint(orig_GetRemoteEndpoint orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEventForConnection.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEventForConnection, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEventForConnection.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="pipe">The pipe.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEventForConnection, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="pipe">The pipe.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEvent.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEvent, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader(orig_PopEvent_refNetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEvent.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="pipe">The pipe.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.PopEvent, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="pipe">The pipe.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ScheduleFlushSend.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="dependency">The dependency.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleFlushSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ScheduleFlushSend, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="dependency">The dependency.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleFlushSend(orig_ScheduleFlushSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ScheduleUpdate.</summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="dependency">The dependency.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleUpdate(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ScheduleUpdate, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="dependency">The dependency.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleUpdate(orig_ScheduleUpdate orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ToConcurrent.</summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent orig_ToConcurrent(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>Represents methods with the same signature as MultiNetworkDriver::Unity.Networking.Transport.MultiNetworkDriver.ToConcurrent, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent hook_ToConcurrent(orig_ToConcurrent orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);
    }
}
#pragma warning restore CS1591
