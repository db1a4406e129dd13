/*
 * Declares pairs of delegate types that mirror members of Unity Transport types. Each orig_
 * delegate carries a member's parameter list, with the instance first as ref self where there is
 * one. Each hook_ delegate takes the matching orig_ delegate first, then the same parameters, and
 * returns the same type. A method with a hook_ signature can therefore run code before or after
 * forwarding its arguments to orig, or skip orig and produce the result itself. Nested static
 * classes mirror nested types such as jobs and SequenceId, and no state or call order lives in
 * these declarations.
 */
using System;
using System.ComponentModel;
using Unity.Networking.Transport;

namespace On.Unity.Networking.Transport
{
	public static partial class NullPipelineStage
	{
		/// <summary>
		/// The return type is NetworkPipelineStage, so a handler that skips orig must build that
		/// value itself, while forwarding orig(ref self, staticInstanceBuffer,
		/// staticInstanceBufferLength, netParams) keeps whatever orig returns. EditorBrowsable
		/// Never, used on every delegate here, only hides the type from editor completion lists; it
		/// stays public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.NullPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings netParams);

		/// <summary>
		/// The byte* parameter makes this delegate unsafe, so any code that declares or invokes a
		/// handler for it needs an unsafe context; the pointer and its length are separate
		/// arguments, so a handler that changes one must keep the other consistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.NullPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings netParams);

	}
	public static partial class OperationResult
	{
		/// <summary>
		/// self is passed by ref, so anything orig or the handler assigns to self is written into
		/// the caller's instance rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.OperationResult self);

		/// <summary>
		/// A constructor hook receives the instance being built as ref self; if the handler never
		/// calls orig, the body bound to orig does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Networking.Transport.OperationResult self, global::Unity.Collections.FixedString64Bytes label, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.OperationResult self);

		/// <summary>
		/// label is passed by value, so changes the handler makes to its own copy reach orig only
		/// if that changed copy is what it passes on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Networking.Transport.OperationResult self, global::Unity.Collections.FixedString64Bytes label, global::Unity.Collections.Allocator allocator);

	}
	public static partial class PacketProcessor
	{
		/// <summary>
		/// The suffix after AppendToPayload spells out the parameter list, which lets this delegate
		/// and the pointer-based one below share a class, since two nested types cannot have the
		/// same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendToPayload_PacketProcessor(orig_AppendToPayload_PacketProcessor orig, ref global::Unity.Networking.Transport.PacketProcessor self, global::Unity.Networking.Transport.PacketProcessor processor);

		/// <summary>
		/// The signature carries no bounds besides size, so size is the only limit on how many
		/// bytes a handler may touch through dataPtr; adjust both together or forward them
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_AppendToPayload_ptrVoid_int(orig_AppendToPayload_ptrVoid_int orig, ref global::Unity.Networking.Transport.PacketProcessor self, void* dataPtr, int size);

		/// <summary>
		/// The return type matches orig's, so 'return orig(ref self, destinationPtr, size);' is the
		/// smallest pass-through handler, and any other returned int replaces orig's result for the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int hook_CopyPayload(orig_CopyPayload orig, ref global::Unity.Networking.Transport.PacketProcessor self, void* destinationPtr, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Drop(orig_Drop orig, ref global::Unity.Networking.Transport.PacketProcessor self);

		/// <summary>
		/// A handler returning a void* must point at memory that stays valid after it returns; a
		/// pointer to one of its own stack locals would dangle once the handler exits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* hook_GetUnsafePayloadPtr(orig_GetUnsafePayloadPtr orig, ref global::Unity.Networking.Transport.PacketProcessor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_RemoveFromPayloadStart(orig_RemoveFromPayloadStart orig, ref global::Unity.Networking.Transport.PacketProcessor self, void* ptr, int size);

		/// <summary>
		/// Only int parameters appear here, so unlike its pointer-taking neighbours this delegate
		/// needs no unsafe modifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUnsafeMetadata(orig_SetUnsafeMetadata orig, ref global::Unity.Networking.Transport.PacketProcessor self, int size, int offset);

		/// <summary>
		/// packetBuffer is typed System.ValueType, so a struct argument arrives boxed; a handler
		/// casts it to the concrete type to read fields, and that cast yields a copy, so edits to
		/// the copy don't change the box passed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Networking.Transport.PacketProcessor self, ValueType packetBuffer);

		/// <summary>
		/// Each orig_ delegate has the hook_ parameter list minus its leading delegate; the handler
		/// chooses which arguments it hands to orig, and they need not be the ones it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendToPayload_PacketProcessor(ref global::Unity.Networking.Transport.PacketProcessor self, global::Unity.Networking.Transport.PacketProcessor processor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_AppendToPayload_ptrVoid_int(ref global::Unity.Networking.Transport.PacketProcessor self, void* dataPtr, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int orig_CopyPayload(ref global::Unity.Networking.Transport.PacketProcessor self, void* destinationPtr, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Drop(ref global::Unity.Networking.Transport.PacketProcessor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* orig_GetUnsafePayloadPtr(ref global::Unity.Networking.Transport.PacketProcessor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_RemoveFromPayloadStart(ref global::Unity.Networking.Transport.PacketProcessor self, void* ptr, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUnsafeMetadata(ref global::Unity.Networking.Transport.PacketProcessor self, int size, int offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Networking.Transport.PacketProcessor self, ValueType packetBuffer);

	}
	/// <summary>
	/// Declared without partial, unlike the other outer classes, and holds FillBufferPointers for a
	/// nested type.
	/// </summary>
	public static class PacketsQueue
	{
		/// <summary>
		/// Execute takes ref ValueType self, so the job value arrives as a reference to a boxed
		/// value; through the ref a handler may swap in a different box, and the caller then sees
		/// that one.
		/// </summary>
		public static class FillBufferPointers
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref ValueType self);

		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Networking.Transport.PacketsQueue self);

		/// <summary>
		/// This delegate and hook_GetPacketBufferIndex share the same int-to-int shape, yet as
		/// distinct delegate types neither converts implicitly to the other, so a handler for one
		/// cannot be assigned to the other without wrapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DequeuePacketNoRelease(orig_DequeuePacketNoRelease orig, ref global::Unity.Networking.Transport.PacketsQueue self, int packetIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.PacketsQueue self);

		/// <summary>
		/// The out packetProcessor must be definitely assigned on every return path; passing 'out
		/// packetProcessor' to orig does that, while a handler that returns without calling orig
		/// must assign it, for example to default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnqueuePacket_int_refPacketProcessor(orig_EnqueuePacket_int_refPacketProcessor orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex, out global::Unity.Networking.Transport.PacketProcessor packetProcessor);

		/// <summary>
		/// Same out rule as the overload above, minus bufferIndex; the suffix after EnqueuePacket
		/// is what tells the two delegate types apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnqueuePacket_refPacketProcessor(orig_EnqueuePacket_refPacketProcessor orig, ref global::Unity.Networking.Transport.PacketsQueue self, out global::Unity.Networking.Transport.PacketProcessor packetProcessor);

		/// <summary>
		/// Both queues are passed by ref, so orig or the handler may change originQueue as well as
		/// self, and the caller's originQueue variable reflects the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnqueuePackets(orig_EnqueuePackets orig, ref global::Unity.Networking.Transport.PacketsQueue self, ref global::Unity.Networking.Transport.PacketsQueue originQueue);

		/// <summary>
		/// A ref-returning handler must return a reference that outlives the call, as in 'return
		/// ref orig(ref self, bufferIndex);'; the compiler rejects returning a ref to a local.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Networking.Transport.NetworkEndpoint hook_GetEndpointRef(orig_GetEndpointRef orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		/// <summary>
		/// The result is typed ValueType, so the struct comes back boxed and a caller casts it to
		/// its concrete type before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_GetMetadataRef(orig_GetMetadataRef orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_GetPacketBuffer(orig_GetPacketBuffer orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPacketBufferIndex(orig_GetPacketBufferIndex orig, ref global::Unity.Networking.Transport.PacketsQueue self, int packetIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.PacketProcessor hook_GetPacketProcessor(orig_GetPacketProcessor orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseBuffer(orig_ReleaseBuffer orig, ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultDataOffset(orig_SetDefaultDataOffset orig, ref global::Unity.Networking.Transport.PacketsQueue self, int offset);

		/// <summary>
		/// bufferIndex is out, so even a handler that returns false without calling orig must
		/// assign it, and the caller still receives that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryAcquireBuffer(orig_TryAcquireBuffer orig, ref global::Unity.Networking.Transport.PacketsQueue self, out int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsafeResetAcquisitionState(orig_UnsafeResetAcquisitionState orig, ref global::Unity.Networking.Transport.PacketsQueue self);

		/// <summary>
		/// ctor_int_int and ctor_int_int_int_int_NativeArray1 are separate delegate types because
		/// the suffix follows each constructor's parameter list in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Unity.Networking.Transport.PacketsQueue self, int capacity, int payloadSize);

		/// <summary>
		/// buffers is typed ValueType, so it arrives boxed and the four ints before it are plain
		/// copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int_NativeArray1(orig_ctor_int_int_int_int_NativeArray1 orig, ref global::Unity.Networking.Transport.PacketsQueue self, int metadataSize, int payloadSize, int endpointSize, int capacity, ValueType buffers);

		/// <summary>
		/// The orig_ delegates from here on pair one-to-one with the hook_ delegates above, in the
		/// same order of names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(ref global::Unity.Networking.Transport.PacketsQueue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_DequeuePacketNoRelease(ref global::Unity.Networking.Transport.PacketsQueue self, int packetIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.PacketsQueue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EnqueuePacket_int_refPacketProcessor(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex, out global::Unity.Networking.Transport.PacketProcessor packetProcessor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EnqueuePacket_refPacketProcessor(ref global::Unity.Networking.Transport.PacketsQueue self, out global::Unity.Networking.Transport.PacketProcessor packetProcessor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnqueuePackets(ref global::Unity.Networking.Transport.PacketsQueue self, ref global::Unity.Networking.Transport.PacketsQueue originQueue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Networking.Transport.NetworkEndpoint orig_GetEndpointRef(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_GetMetadataRef(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_GetPacketBuffer(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPacketBufferIndex(ref global::Unity.Networking.Transport.PacketsQueue self, int packetIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.PacketProcessor orig_GetPacketProcessor(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseBuffer(ref global::Unity.Networking.Transport.PacketsQueue self, int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDefaultDataOffset(ref global::Unity.Networking.Transport.PacketsQueue self, int offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryAcquireBuffer(ref global::Unity.Networking.Transport.PacketsQueue self, out int bufferIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnsafeResetAcquisitionState(ref global::Unity.Networking.Transport.PacketsQueue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int(ref global::Unity.Networking.Transport.PacketsQueue self, int capacity, int payloadSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int_NativeArray1(ref global::Unity.Networking.Transport.PacketsQueue self, int metadataSize, int payloadSize, int endpointSize, int capacity, ValueType buffers);

	}
	public static partial class ReliableSequencedPipelineStage
	{
		/// <summary>
		/// Same shape as NullPipelineStage's pair except for self's type and the name settings;
		/// because self's type differs, a handler written for one stage cannot be assigned to
		/// another stage's delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.ReliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.ReliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

	}
	public static partial class SimulatorPipelineStage
	{
		/// <summary>
		/// SimulatorPipelineStage and SimulatorPipelineStageInSend have identical parameter
		/// layouts, but self's type keeps their delegates distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.SimulatorPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.SimulatorPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

	}
	public static partial class SimulatorPipelineStageInSend
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.SimulatorPipelineStageInSend self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.SimulatorPipelineStageInSend self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

	}
	public static partial class UDPNetworkInterface
	{
		public static partial class FlushSendJob
		{
			/// <summary>
			/// FlushSendJob and ReceiveJob each get their own Execute pair with the same ref
			/// ValueType shape as FillBufferPointers, yet the three are separate types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref ValueType self);

		}
		public static partial class ReceiveJob
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref ValueType self);

		}
		/// <summary>
		/// endpoint is passed by value, so a handler can alter its copy before forwarding without
		/// touching the caller's endpoint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

		/// <summary>
		/// Both queues are out parameters, so a handler must assign both before it returns; one
		/// call to orig with 'out sendQueue, out receiveQueue' does that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateQueues(orig_CreateQueues orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self, int sendQueueCapacity, int receiveQueueCapacity, int payloadSize, out global::Unity.Networking.Transport.PacketsQueue sendQueue, out global::Unity.Networking.Transport.PacketsQueue receiveQueue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self);

		/// <summary>
		/// No self parameter here, so the hook receives only orig and the boxed error value, and
		/// the result is a FixedString512Bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString512Bytes hook_GetBaselibErrorMessage(orig_GetBaselibErrorMessage orig, ValueType error);

		/// <summary>
		/// settings and packetPadding are both ref, so a handler can change them before orig reads
		/// them or after orig writes them, and the caller sees whichever values are there when the
		/// handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self);

		/// <summary>
		/// arguments travels by ref and dep by value; a handler that skips orig must still return a
		/// JobHandle, and returning dep unchanged leaves the caller depending only on what it
		/// passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Bind(ref global::Unity.Networking.Transport.UDPNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

		/// <summary>
		/// Mirrors hook_CreateQueues without its leading delegate; both out queues come back from
		/// one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateQueues(ref global::Unity.Networking.Transport.UDPNetworkInterface self, int sendQueueCapacity, int receiveQueueCapacity, int payloadSize, out global::Unity.Networking.Transport.PacketsQueue sendQueue, out global::Unity.Networking.Transport.PacketsQueue receiveQueue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.UDPNetworkInterface self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString512Bytes orig_GetBaselibErrorMessage(ValueType error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Initialize(ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Listen(ref global::Unity.Networking.Transport.UDPNetworkInterface self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

		/// <summary>
		/// ReceiveJobArguments and SendJobArguments are written without a namespace, so they
		/// resolve through the using directives at the top.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.UDPNetworkInterface self, ref SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

	}
	public static partial class UnreliableSequencedPipelineStage
	{
		public static partial class SequenceId
		{
			/// <summary>
			/// SequenceId's ToFixedString returns a FixedString64Bytes, whereas the Statistics
			/// version below returns the larger FixedString512Bytes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Collections.FixedString64Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

			/// <summary>
			/// ToString returns a managed string, unlike ToFixedString, which returns a fixed-size
			/// value; each has its own hook and orig pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Collections.FixedString64Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

		}
		public static partial class Statistics
		{
			/// <summary>
			/// A handler replacing orig here must return text that fits in a FixedString512Bytes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Collections.FixedString512Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Collections.FixedString512Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

		}
		/// <summary>
		/// The last StaticInitialize pair has the same layout as the other pipeline stages, with
		/// self typed as UnreliableSequencedPipelineStage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

	}
}
