/*
 * Declares matched delegate pairs for intercepting calls on the Unity Transport NetworkDriver
 * struct, on its Concurrent variant and on two nested job types. The static classes are named
 * after the types whose methods they cover. In each pair, the orig_ delegate carries the target
 * method's own parameter list, with the instance first as ref self when the method is not static.
 * The hook_ delegate takes that same list preceded by an orig_ of the matching pair. A hook
 * therefore chooses whether, when and with which arguments to call orig, and its return value
 * becomes the caller's result. Nothing here holds state or runs; the types only fix the shapes
 * that hooks and the calls they wrap must share.
 */
#pragma warning disable CS0246 // The type or namespace name could not be found (are you missing a using directive or an assembly reference?)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Unity.Networking.Transport {
	/// <summary>
	/// Although this static class has the same simple name as the Unity struct, it holds nothing
	/// but nested delegate types. Every type reference in it is written with global::, because
	/// inside the On.Unity.Networking.Transport namespace a bare Unity or NetworkDriver would
	/// resolve to this side of the tree instead of to the Unity library.
	/// </summary>
	public static class NetworkDriver {
		/// <summary>
		/// EditorBrowsableState.Never keeps each delegate out of code completion in editors that
		/// honour the attribute, while leaving it fully usable from code. Every delegate in the
		/// file carries it. The AbortSend pair takes the writer by value and returns nothing, so a
		/// hook has no result to supply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
		/// <summary>
		/// The hook receives orig first and then the exact arguments of the call. Forwarding self
		/// by ref lets orig act on the caller's own struct variable, not on a copy, so any state
		/// change made inside orig reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
		/// <summary>
		/// Accept takes only the instance and yields a NetworkConnection. A hook must return some
		/// connection value, either the one orig produced or one it builds itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept(orig_Accept orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// This Accept pair differs from the one above only by the out payload array. Under C#
		/// rules a hook must assign payload on every return path; the simplest way is to pass its
		/// own out parameter straight through to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept_refNativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept_refNativeArray1(orig_Accept_refNativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);
		/// <summary>
		/// BeginSend hands back a DataStreamWriter through out together with an int result. The
		/// same writer type is what EndSend and AbortSend take by value below, so a hook on the
		/// whole send path sees one writer move from begin to end or abort.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
		/// <summary>
		/// The pipeline overload puts pipe before connection, so a hook that forwards arguments
		/// must keep that order. requiredPayloadSize reaches orig unchanged unless the hook passes
		/// a different number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
		/// <summary>
		/// Bind takes the NetworkEndpoint struct by value and returns an int. A hook can therefore
		/// substitute another endpoint for orig without affecting the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Bind(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		/// <summary>
		/// Both Connect pairs return the NetworkConnection that the caller will hold. A hook that
		/// swaps the result changes which connection the caller goes on to use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_NetworkEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_NetworkEndpoint(orig_Connect_NetworkEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		/// <summary>
		/// This Connect overload adds a NativeArray&lt;byte&gt; payload. The array is a struct that
		/// refers to native memory, so a hook and orig see the same bytes the caller passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_NetworkEndpoint_NativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_NetworkEndpoint_NativeArray1(orig_Connect_NetworkEndpoint_NativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);
		/// <summary>
		/// Create is static, so neither delegate in this pair has a self parameter. orig_Create
		/// takes no arguments at all and simply yields a new driver value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver orig_Create();
		/// <summary>
		/// With no arguments besides orig, this hook can only call orig or construct its own
		/// NetworkDriver to return in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver hook_Create(orig_Create orig);
		/// <summary>
		/// The first CreatePipeline pair takes the stages as a NativeArray of
		/// NetworkPipelineStageId values. The second takes them as a managed Type array; both
		/// return a NetworkPipeline.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_NativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_NativeArray1(orig_CreatePipeline_NativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);
		/// <summary>
		/// Because Type[] is a reference type, a hook that edits the array's elements before
		/// calling orig also changes the array the caller still holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_TypeArray(ref global::Unity.Networking.Transport.NetworkDriver self, global::System.Type[] stages);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_TypeArray(orig_CreatePipeline_TypeArray orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::System.Type[] stages);
		/// <summary>
		/// This is the static Create overload that takes NetworkSettings. As with Create above,
		/// neither delegate has a self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver orig_Create_NetworkSettings(global::Unity.Networking.Transport.NetworkSettings settings);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver hook_Create_NetworkSettings(orig_Create_NetworkSettings orig, global::Unity.Networking.Transport.NetworkSettings settings);
		/// <summary>
		/// Disconnect takes the connection by value and returns an int, which a hook may pass
		/// through or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Disconnect(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		/// <summary>
		/// Dispose returns nothing and takes only ref self. Any work a hook does after calling orig
		/// therefore operates on a struct that orig has already acted on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// EndSend receives by value the writer that BeginSend produced and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_EndSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
		/// <summary>
		/// EnsureBindFromEndpoint is the only member of this class whose delegates return bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_EnsureBindFromEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnsureBindFromEndpoint(orig_EnsureBindFromEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		/// <summary>
		/// GetConnectionState returns the State enum nested in NetworkConnection, so a hook's
		/// replacement value must be one of that enum's members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		/// <summary>
		/// GetEventQueueSizeForConnection returns an int count for a single connection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetEventQueueSizeForConnection(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetEventQueueSizeForConnection(orig_GetEventQueueSizeForConnection orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		/// <summary>
		/// GetLocalEndpoint and LocalEndPoint further down have identical shapes but are separate
		/// pairs. Hooking one leaves calls that go through the other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetLocalEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetLocalEndpoint(orig_GetLocalEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// The two size queries return int. GetMaxSupportedPayloadSize takes a pipe in addition to
		/// the connection, while GetMaxSupportedMessageSize takes only the connection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMaxSupportedMessageSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMaxSupportedMessageSize(orig_GetMaxSupportedMessageSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMaxSupportedPayloadSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMaxSupportedPayloadSize(orig_GetMaxSupportedPayloadSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
		/// <summary>
		/// GetPipelineBuffers returns all of its results through three out NativeArray&lt;byte&gt;
		/// parameters. A hook must assign every one of them before it returns, for example by
		/// forwarding all three to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPipelineBuffers(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkPipelineStageId stageId, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.NativeArray<byte> readProcessingBuffer, out global::Unity.Collections.NativeArray<byte> writeProcessingBuffer, out global::Unity.Collections.NativeArray<byte> sharedBuffer);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPipelineBuffers(orig_GetPipelineBuffers orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkPipelineStageId stageId, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.NativeArray<byte> readProcessingBuffer, out global::Unity.Collections.NativeArray<byte> writeProcessingBuffer, out global::Unity.Collections.NativeArray<byte> sharedBuffer);
		/// <summary>
		/// GetRemoteEndpoint names its argument connection, while RemoteEndPoint below names it id.
		/// Otherwise the shapes are the same, and they form separate pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetRemoteEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetRemoteEndpoint(orig_GetRemoteEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
		/// <summary>
		/// Listen takes only ref self and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Listen(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// LocalEndPoint returns a NetworkEndpoint from the instance alone, just as
		/// GetLocalEndpoint does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_LocalEndPoint(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_LocalEndPoint(orig_LocalEndPoint orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// MaxHeaderSize depends only on the pipe passed in, not on any connection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_MaxHeaderSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_MaxHeaderSize(orig_MaxHeaderSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe);
		/// <summary>
		/// The PopEventForConnection pairs take the connection as input. Both return a
		/// NetworkEvent.Type and hand the data back through an out DataStreamReader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
		/// <summary>
		/// This variant adds an out NetworkPipeline, so a hook must assign both reader and pipe on
		/// every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
		/// <summary>
		/// Unlike PopEventForConnection, PopEvent returns the connection through out as well. A
		/// hook must therefore assign connection as well as reader before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader(orig_PopEvent_refNetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
		/// <summary>
		/// This PopEvent variant carries three out parameters: connection, reader and pipe. All
		/// three have to be set on each return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
		/// <summary>
		/// RemoteEndPoint takes the connection under the name id and returns its NetworkEndpoint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_RemoteEndPoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection id);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_RemoteEndPoint(orig_RemoteEndPoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection id);
		/// <summary>
		/// Both scheduling pairs take a JobHandle dependency and return a JobHandle. The handle a
		/// hook returns is the one the caller receives, so returning anything other than orig's
		/// result changes what the caller will wait on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleFlushSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleFlushSend(orig_ScheduleFlushSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
		/// <summary>
		/// ScheduleUpdate has the same dependency-in, handle-out shape as ScheduleFlushSend above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleUpdate(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleUpdate(orig_ScheduleUpdate orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
		/// <summary>
		/// SetPendingPayloadData passes the payload NativeArray&lt;byte&gt; by value. The bytes it
		/// refers to are the same as the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPendingPayloadData(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Collections.NativeArray<byte> payload);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPendingPayloadData(orig_SetPendingPayloadData orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Collections.NativeArray<byte> payload);
		/// <summary>
		/// StopListening returns nothing and takes only ref self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopListening(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopListening(orig_StopListening orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// ToConcurrent returns NetworkDriver.Concurrent, the struct whose methods the nested
		/// Concurrent class below covers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver.Concurrent orig_ToConcurrent(ref global::Unity.Networking.Transport.NetworkDriver self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkDriver.Concurrent hook_ToConcurrent(orig_ToConcurrent orig, ref global::Unity.Networking.Transport.NetworkDriver self);
		/// <summary>
		/// The ctor pairs return void and take ref self, which is the struct being constructed.
		/// Fields are set on that instance only when orig runs, or when the hook writes through
		/// self itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_INetworkInterface(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_INetworkInterface(orig_ctor_INetworkInterface orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf);
		/// <summary>
		/// This constructor overload adds NetworkSettings after the INetworkInterface argument, and
		/// a forwarding hook must keep that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_INetworkInterface_NetworkSettings(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf, global::Unity.Networking.Transport.NetworkSettings settings);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_INetworkInterface_NetworkSettings(orig_ctor_INetworkInterface_NetworkSettings orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf, global::Unity.Networking.Transport.NetworkSettings settings);

		/// <summary>
		/// The Execute delegates here and in UpdateJob type self only as ref System.ValueType. A
		/// hook therefore receives the job boxed and has to cast it to read fields. Assigning a new
		/// value to self replaces the box the caller's reference points to.
		/// </summary>
		public static class ClearEventQueue {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);
		}

		/// <summary>
		/// UpdateJob exposes the same single Execute pair as ClearEventQueue, with self typed as
		/// ref System.ValueType.
		/// </summary>
		public static class UpdateJob {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);
		}

		/// <summary>
		/// The pairs in this class take ref NetworkDriver.Concurrent as self. Although several
		/// share method names with the outer class, they are distinct delegate types, so a hook on
		/// the outer driver's BeginSend does not cover calls made on a Concurrent value.
		/// </summary>
		public static class Concurrent {
			/// <summary>
			/// The two AbortSend pairs differ in what they take: one takes a DataStreamWriter, the
			/// other a sendHandle.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AbortSend_DataStreamWriter(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AbortSend_DataStreamWriter(orig_AbortSend_DataStreamWriter orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
			/// <summary>
			/// sendHandle is typed only as System.ValueType, so it arrives boxed, and a hook must
			/// cast it to inspect its contents.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AbortSend_NetworkInterfaceSendHandle(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AbortSend_NetworkInterfaceSendHandle(orig_AbortSend_NetworkInterfaceSendHandle orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle);
			/// <summary>
			/// The Concurrent BeginSend shapes match the outer ones: an out writer that must be
			/// assigned, the requiredPayloadSize, and an int result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
			/// <summary>
			/// As on the outer driver, pipe comes before connection in this overload.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
			/// <summary>
			/// CompleteSend pairs a connection with a boxed sendHandle and returns an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CompleteSend(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::System.ValueType sendHandle);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_CompleteSend(orig_CompleteSend orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::System.ValueType sendHandle);
			/// <summary>
			/// EndSend on Concurrent takes the writer by value and returns an int, matching the
			/// outer EndSend.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_EndSend(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
			/// <summary>
			/// ExtractPendingSendFromWriter takes a writer and a pendingSend that is typed only as
			/// System.ValueType. It returns an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_ExtractPendingSendFromWriter(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer, [global::System.Runtime.InteropServices.Out] global::System.ValueType pendingSend);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_ExtractPendingSendFromWriter(orig_ExtractPendingSendFromWriter orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer, [global::System.Runtime.InteropServices.Out] global::System.ValueType pendingSend);
			/// <summary>
			/// Here the connection argument is named id, while the outer GetConnectionState calls
			/// it connection. Both return NetworkConnection.State.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection id);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection id);
			/// <summary>
			/// The Concurrent size queries mirror the outer ones: GetMaxSupportedMessageSize takes
			/// the connection, and GetMaxSupportedPayloadSize takes the connection plus the pipe.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetMaxSupportedMessageSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetMaxSupportedMessageSize(orig_GetMaxSupportedMessageSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetMaxSupportedPayloadSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetMaxSupportedPayloadSize(orig_GetMaxSupportedPayloadSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
			/// <summary>
			/// MaxHeaderSize on Concurrent again depends on the pipe alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_MaxHeaderSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_MaxHeaderSize(orig_MaxHeaderSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe);
			/// <summary>
			/// Concurrent offers only the PopEventForConnection forms, with the connection as
			/// input. It has no PopEvent pair that returns the connection through out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
			/// <summary>
			/// With both reader and pipe as out parameters, a hook must assign each before it
			/// returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
			/// <summary>
			/// PrependPipelineByte takes a boxed sendHandle and a single byte named pipeline, and
			/// returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PrependPipelineByte(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle, byte pipeline);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PrependPipelineByte(orig_PrependPipelineByte orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle, byte pipeline);
		}
	}
}
