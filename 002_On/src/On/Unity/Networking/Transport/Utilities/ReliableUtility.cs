/*
 * Declares paired delegate types for detouring the static methods of Unity Transport's
 * ReliableUtility with MonoMod.RuntimeDetour. For each target method, an orig_ delegate repeats
 * that method's parameter list and return type. The matching hook_ delegate takes the orig_
 * delegate first, followed by the same parameters. A hook therefore receives the target method as
 * a callable value and decides whether to call it, with which arguments, and what result to hand
 * back. The nested Parameters class does the same for Validate on the nested Parameters struct; no
 * type here holds state.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
namespace On.Unity.Networking.Transport.Utilities;
/// <summary>
/// Hook delegates of <see cref="global::Unity.Networking.Transport.Utilities.ReliableUtility"/>.
/// </summary>
public static class ReliableUtility {
    /// <summary>
    /// orig_StoreTimestamp has the target's exact signature, so calling it from inside a hook runs
    /// the target method's own body. sharedBuffer is a raw byte*, so the delegate is declared
    /// unsafe, and any hook body that touches the pointer needs an unsafe context.
    /// EditorBrowsable(Never) only hides the type from editor completion lists; the type stays
    /// public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_StoreTimestamp(byte* sharedBuffer, long sequenceId, long timestamp);
    /// <summary>
    /// A hook_StoreTimestamp handler that forwards with orig(sharedBuffer, sequenceId, timestamp)
    /// keeps the target's behaviour. A handler that returns without that call means the target body
    /// never runs for that invocation. After the leading orig argument, the parameters must stay in
    /// the same order as in orig_StoreTimestamp, or the two signatures no longer line up.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_StoreTimestamp(orig_StoreTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_StoreReceiveTimestamp(byte* sharedBuffer, long sequenceId, long timestamp, ushort processingTime);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_StoreReceiveTimestamp(orig_StoreReceiveTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp, ushort processingTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_StoreRemoteReceiveTimestamp(byte* sharedBuffer, long sequenceId, long timestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_StoreRemoteReceiveTimestamp(orig_StoreRemoteReceiveTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp);
    /// <summary>
    /// A non-void pair lets a hook change the result: whatever ushort hook_CalculateProcessingTime
    /// returns is what the caller receives. For example, a hook that calls orig, gets 10 and adds 5
    /// hands back 15. Because ushort plus int yields int, such arithmetic needs an explicit cast
    /// back to ushort, and sums past 65535 wrap in an unchecked context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate ushort orig_CalculateProcessingTime(byte* sharedBuffer, long sequenceId, long timestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate ushort hook_CalculateProcessingTime(orig_CalculateProcessingTime orig, byte* sharedBuffer, long sequenceId, long timestamp);
    /// <summary>
    /// The context is taken without ref, unlike in orig_WriteHeader below. Assigning a new value to
    /// the context parameter inside a hook therefore does not replace the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_NeedResumeReceive(global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_NeedResumeReceive(orig_NeedResumeReceive orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSendAck(global::Unity.Networking.Transport.NetworkPipelineContext ctx);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSendAck(orig_ShouldSendAck orig, global::Unity.Networking.Transport.NetworkPipelineContext ctx);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateContextAfterPacketSend(global::Unity.Networking.Transport.NetworkPipelineContext ctx);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_UpdateContextAfterPacketSend(orig_UpdateContextAfterPacketSend orig, global::Unity.Networking.Transport.NetworkPipelineContext ctx);
    /// <summary>
    /// ref on ctx lets both the hook and orig act on the caller's own context variable. A hook that
    /// assigns to ctx before or after calling orig(ref ctx, type, sequence) changes what the caller
    /// sees afterwards. It must pass ctx on by ref, or orig works on a different variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteHeader(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, byte type, long sequence);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_WriteHeader(orig_WriteHeader orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, byte type, long sequence);
    /// <summary>
    /// header and mask are typed as ValueType, so they arrive as boxed objects, and a hook must
    /// cast them to the concrete struct type to read their fields. [Out] does not make them C# out
    /// parameters. Assigning a new box to header inside a hook is invisible to the caller, who only
    /// sees changes made within the box it passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadHeader(ReadOnlySpan<byte> buffer, [Out] ValueType header, [Out] ValueType mask, int windowSize);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_ReadHeader(orig_ReadHeader orig, ReadOnlySpan<byte> buffer, [Out] ValueType header, [Out] ValueType mask, int windowSize);
    /// <summary>
    /// Release has two overloads, and a delegate type name cannot repeat within one class. Each
    /// pair therefore carries a suffix spelling its parameter types: ptrByte for byte*, then long,
    /// then int. Release(byte*, long) maps to this pair, and Release(byte*, long, int) maps to the
    /// _ptrByte_long_int pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_Release_ptrByte_long(byte* self, long sequence);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_Release_ptrByte_long(orig_Release_ptrByte_long orig, byte* self, long sequence);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_Release_ptrByte_long_int(byte* self, long start_sequence, int count);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_Release_ptrByte_long_int(orig_Release_ptrByte_long_int orig, byte* self, long start_sequence, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_GetNextSendResumeSequence(global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate long hook_GetNextSendResumeSequence(orig_GetNextSendResumeSequence orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
    /// <summary>
    /// Returning ValueType means a boxed struct comes back. A hook that substitutes its own value
    /// must box an instance of the same struct type orig returns, because a box holding any other
    /// type cannot be unboxed to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate ValueType orig_GetLocalPacketTimer(byte* sharedBuffer, long sequenceId);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate ValueType hook_GetLocalPacketTimer(orig_GetLocalPacketTimer orig, byte* sharedBuffer, long sequenceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate ValueType orig_GetRemotePacketTimer(byte* sharedBuffer, long sequenceId);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate ValueType hook_GetRemotePacketTimer(orig_GetRemotePacketTimer orig, byte* sharedBuffer, long sequenceId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_MaxPacketHeaderWireSize(int windowSize);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_MaxPacketHeaderWireSize(orig_MaxPacketHeaderWireSize orig, int windowSize);
    /// <summary>
    /// Mirrors the nested ReliableUtility.Parameters struct and holds the pair for its instance
    /// method Validate. self is passed by ref, so fields a hook edits before calling orig are the
    /// ones orig validates.
    /// </summary>
    public static class Parameters {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters self);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SharedCapacityNeeded(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_SharedCapacityNeeded(orig_SharedCapacityNeeded orig, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ProcessCapacityNeeded(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_ProcessCapacityNeeded(orig_ProcessCapacityNeeded orig, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    /// <summary>
    /// Three separate buffers arrive here, each as a byte* paired with its own int length. A
    /// forwarding hook should keep every pointer with its matching length. Swapping
    /// sendBufferLength and recvBufferLength, for example, would hand orig a length that does not
    /// describe the pointer beside it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.SharedContext orig_InitializeContext(byte* sharedBuffer, int sharedBufferLength, byte* sendBuffer, int sendBufferLength, byte* recvBuffer, int recvBufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.SharedContext hook_InitializeContext(orig_InitializeContext orig, byte* sharedBuffer, int sharedBufferLength, byte* sendBuffer, int sendBufferLength, byte* recvBuffer, int recvBufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate int orig_InitializeProcessContext(byte* buffer, int bufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate int hook_InitializeProcessContext(orig_InitializeProcessContext orig, byte* buffer, int bufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate ValueType orig_GetPacketInformation(byte* self, long sequence);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate ValueType hook_GetPacketInformation(orig_GetPacketInformation orig, byte* self, long sequence);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate bool orig_TryAquire(byte* self, long sequence);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate bool hook_TryAquire(orig_TryAquire orig, byte* self, long sequence);
    /// <summary>
    /// SetPacket has three overloads, told apart by suffix: ptrVoid_int for (byte*, long, void*,
    /// int), InboundRecvBuffer for (byte*, long, InboundRecvBuffer), and InboundSendBuffer_long for
    /// the form that also carries a timestamp. In this first form, data is raw memory with a
    /// separate length, so inspecting it needs unsafe code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_SetPacket_ptrByte_long_ptrVoid_int(byte* self, long sequence, void* data, int length);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_SetPacket_ptrByte_long_ptrVoid_int(orig_SetPacket_ptrByte_long_ptrVoid_int orig, byte* self, long sequence, void* data, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_SetPacket_ptrByte_long_InboundRecvBuffer(byte* self, long sequence, global::Unity.Networking.Transport.InboundRecvBuffer data);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_SetPacket_ptrByte_long_InboundRecvBuffer(orig_SetPacket_ptrByte_long_InboundRecvBuffer orig, byte* self, long sequence, global::Unity.Networking.Transport.InboundRecvBuffer data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_SetPacket_ptrByte_long_InboundSendBuffer_long(byte* self, long sequence, global::Unity.Networking.Transport.InboundSendBuffer data, long timestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_SetPacket_ptrByte_long_InboundSendBuffer_long(orig_SetPacket_ptrByte_long_InboundSendBuffer_long orig, byte* self, long sequence, global::Unity.Networking.Transport.InboundSendBuffer data, long timestamp);
    /// <summary>
    /// GetPacketPtr is the only pair in this class whose result is a pointer. A hook can return
    /// orig's byte*, an offset from it, or another address, and the caller then reads whatever
    /// memory that address holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate byte* orig_GetPacketPtr(ValueType ctx, long sequence);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate byte* hook_GetPacketPtr(orig_GetPacketPtr orig, ValueType ctx, long sequence);
    /// <summary>
    /// SetMinimumResendTime and SetMaximumResendTime have identical parameter lists, yet each has
    /// its own delegate types. An instance of one type cannot be passed where the other is
    /// expected, although the same method group converts to either.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMinimumResendTime(int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetMinimumResendTime(orig_SetMinimumResendTime orig, int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMaximumResendTime(int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetMaximumResendTime(orig_SetMaximumResendTime orig, int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_Write(global::Unity.Networking.Transport.NetworkPipelineContext context, global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate long hook_Write(orig_Write orig, global::Unity.Networking.Transport.NetworkPipelineContext context, global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.InboundSendBuffer orig_ResumeSend(global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.InboundSendBuffer hook_ResumeSend(orig_ResumeSend orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
    /// <summary>
    /// The hook sees only the 16-bit value, 0 to 65535, plus a boxed context, and the long it
    /// returns is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_GetSequenceId64Bits(ValueType context, ushort sequenceId16Bits);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate long hook_GetSequenceId64Bits(orig_GetSequenceId64Bits orig, ValueType context, ushort sequenceId16Bits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_Read(global::Unity.Networking.Transport.NetworkPipelineContext context, ValueType header, ValueType mask);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate long hook_Read(orig_Read orig, global::Unity.Networking.Transport.NetworkPipelineContext context, ValueType header, ValueType mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadAckPacket(global::Unity.Networking.Transport.NetworkPipelineContext context, ValueType header, ValueType mask);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ReadAckPacket(orig_ReadAckPacket orig, global::Unity.Networking.Transport.NetworkPipelineContext context, ValueType header, ValueType mask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.InboundRecvBuffer orig_ResumeReceive(global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.InboundRecvBuffer hook_ResumeReceive(orig_ResumeReceive orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReleaseAcknowledgedPackets(global::Unity.Networking.Transport.NetworkPipelineContext context);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ReleaseAcknowledgedPackets(orig_ReleaseAcknowledgedPackets orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
}
