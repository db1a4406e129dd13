/*
 * Exposes one static event for each of a set of static methods of the transport library's
 * ReliableUtility type, plus one for the instance method Validate of its nested Parameters type,
 * so callers can attach IL manipulators to those methods. Subscribing with += finds the target
 * method by reflection from its name, binding flags and exact parameter-type array, then passes
 * that method and the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. No state is kept here: every add and remove redoes
 * the reflection lookup, and HookEndpointManager holds whatever registrations result. Overloaded
 * targets such as SetPacket and Release get separate events whose suffixes spell out their
 * parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport.Utilities {
  /// <summary>
  /// The class is declared unsafe because several lookups name pointer types such as byte*, void*
  /// and Context* inside typeof, and C# allows that only in an unsafe context. Target types are
  /// written with global:: because, inside namespace IL.Unity.Networking.Transport.Utilities, a
  /// bare Unity.Networking would bind to IL.Unity, and a bare ReliableUtility would bind to this
  /// class, not to the library type.
  /// </summary>
  public static unsafe class ReliableUtility {
    /// <summary>
    /// Resolves the static method that takes a single int. Public | NonPublic lets the lookup
    /// succeed whatever access modifier the target has.
    /// </summary>
    public static event ILContext.Manipulator MaxPacketHeaderWireSize {
      // Type.GetMethod returns null when no method matches the name, the flags and the parameter
      // types exactly. If the target's signature changes, null is the MethodBase that reaches
      // Modify.
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_MaxPacketHeaderWireSize>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("MaxPacketHeaderWireSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
      // Repeats the lookup from add exactly. When the parameter array changes, both accessors must
      // be changed together, or Unmodify would be aimed at a different method than the one Modify
      // registered.
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_MaxPacketHeaderWireSize>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("MaxPacketHeaderWireSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches the method by its one parameter of the library's nested Parameters type. The
    /// Parameters class declared at the end of this file only holds a hook event and is not that
    /// parameter type, which is why the lookup spells the type with global::.
    /// </summary>
    public static event ILContext.Manipulator SharedCapacityNeeded {
      // The manipulator is upcast to Delegate for Modify, and the matching On hook delegate type
      // is given as the generic argument. The cast changes only the static type of the reference,
      // not the object passed.
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SharedCapacityNeeded>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SharedCapacityNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SharedCapacityNeeded>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SharedCapacityNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Uses the same parameter list as SharedCapacityNeeded, so only the name string tells the two
    /// lookups apart. If that string does not match the target, GetMethod finds nothing rather than
    /// falling back to the sibling method.
    /// </summary>
    public static event ILContext.Manipulator ProcessCapacityNeeded {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ProcessCapacityNeeded>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ProcessCapacityNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ProcessCapacityNeeded>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ProcessCapacityNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator InitializeContext {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_InitializeContext>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("InitializeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[7]{ typeof (byte*), typeof (int), typeof (byte*), typeof (int), typeof (byte*), typeof (int), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_InitializeContext>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("InitializeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[7]{ typeof (byte*), typeof (int), typeof (byte*), typeof (int), typeof (byte*), typeof (int), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator InitializeProcessContext {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_InitializeProcessContext>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("InitializeProcessContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (int), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_InitializeProcessContext>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("InitializeProcessContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (int), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// First of three SetPacket overloads. Event names cannot be overloaded, so the suffix encodes
    /// this overload's parameter list (byte*, long, InboundRecvBuffer), and the type array is what
    /// actually selects it among methods that share the name.
    /// </summary>
    public static event ILContext.Manipulator SetPacket_ptrByte_long_InboundRecvBuffer {
      // InboundRecvBuffer is given by value here. A by-reference target parameter would need
      // MakeByRefType, as ReadHeader's lookup uses.
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_InboundRecvBuffer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (global::Unity.Networking.Transport.InboundRecvBuffer) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_InboundRecvBuffer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (global::Unity.Networking.Transport.InboundRecvBuffer) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Second SetPacket overload, chosen by four parameters that end in void* and int. The name is
    /// identical to the other two overloads, so the type array is the only thing that keeps this
    /// event from hooking a sibling.
    /// </summary>
    public static event ILContext.Manipulator SetPacket_ptrByte_long_ptrVoid_int {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_ptrVoid_int>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (void*), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_ptrVoid_int>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (void*), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator SetPacket_ptrByte_long_InboundSendBuffer_long {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_InboundSendBuffer_long>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (global::Unity.Networking.Transport.InboundSendBuffer), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetPacket_ptrByte_long_InboundSendBuffer_long>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (global::Unity.Networking.Transport.InboundSendBuffer), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Looks up the method with (byte*, long). GetLocalPacketTimer, GetRemotePacketTimer, TryAquire
    /// and one Release overload use the same parameter list, so each is told apart only by its name
    /// string.
    /// </summary>
    public static event ILContext.Manipulator GetPacketInformation {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetPacketInformation>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetPacketInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetPacketInformation>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetPacketInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Unlike most lookups here, the first parameter is a pointer to the nested Context type rather
    /// than byte*. typeof(Context*) must match the target's declared pointer type exactly; a byte*
    /// in that slot would find nothing.
    /// </summary>
    public static event ILContext.Manipulator GetPacketPtr {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetPacketPtr>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetPacketPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Context*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetPacketPtr>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetPacketPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Context*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The name string is matched exactly and case-sensitively, since IgnoreCase is not among the
    /// flags, so it must keep the target's spelling as it stands. The parameter list is (byte*,
    /// long).
    /// </summary>
    public static event ILContext.Manipulator TryAquire {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_TryAquire>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("TryAquire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_TryAquire>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("TryAquire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two-parameter Release overload. The event-name suffix separates it from the three-parameter
    /// overload below, because two events in one class cannot share a name.
    /// </summary>
    public static event ILContext.Manipulator Release_ptrByte_long {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Release_ptrByte_long>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Release_ptrByte_long>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three-parameter Release overload (byte*, long, int). Dropping the trailing int from this
    /// array would retarget the event at the two-parameter overload.
    /// </summary>
    public static event ILContext.Manipulator Release_ptrByte_long_int {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Release_ptrByte_long_int>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Release_ptrByte_long_int>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Resolves the method by a single NetworkPipelineContext passed by value.
    /// GetNextSendResumeSequence, NeedResumeReceive, ResumeReceive, ResumeSend,
    /// UpdateContextAfterPacketSend and ShouldSendAck use the same one-parameter shape.
    /// </summary>
    public static event ILContext.Manipulator ReleaseAcknowledgedPackets {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReleaseAcknowledgedPackets>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReleaseAcknowledgedPackets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReleaseAcknowledgedPackets>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReleaseAcknowledgedPackets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Another NetworkPipelineContext-only lookup. Because its type array is shared with several
    /// neighbours, the name string is the only selector.
    /// </summary>
    public static event ILContext.Manipulator GetNextSendResumeSequence {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetNextSendResumeSequence>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetNextSendResumeSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetNextSendResumeSequence>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetNextSendResumeSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matched by name plus one NetworkPipelineContext taken by value. A target declared with ref
    /// or in for that parameter would need MakeByRefType in this array, as WriteHeader's lookup
    /// shows.
    /// </summary>
    public static event ILContext.Manipulator NeedResumeReceive {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_NeedResumeReceive>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("NeedResumeReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_NeedResumeReceive>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("NeedResumeReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same one-parameter, by-value shape as the resume-related lookups around it; only the name
    /// distinguishes it.
    /// </summary>
    public static event ILContext.Manipulator ResumeReceive {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ResumeReceive>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ResumeReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ResumeReceive>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ResumeReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The remove accessor passes the same manipulator value to Unmodify that add gave to Modify,
    /// after an identical lookup.
    /// </summary>
    public static event ILContext.Manipulator ResumeSend {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ResumeSend>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ResumeSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ResumeSend>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ResumeSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two parameters, NetworkPipelineContext and then InboundSendBuffer, both by value. The order
    /// in the array must match the declared order.
    /// </summary>
    public static event ILContext.Manipulator Write {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Write>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.InboundSendBuffer) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Write>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.InboundSendBuffer) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Mixed parameter kinds: a ReadOnlySpan&lt;byte&gt; by value, then PacketHeader and
    /// ReliableAckMask as by-reference types, then an int. Reflection represents ref, out and in
    /// parameters all as by-reference types, so this array matches any of those forms on the
    /// target.
    /// </summary>
    public static event ILContext.Manipulator ReadHeader {
      // The generic ReadOnlySpan<byte> must be named as the closed constructed type; the open
      // ReadOnlySpan<> would not match the declared parameter.
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReadHeader>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (global::System.ReadOnlySpan<byte>), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader).MakeByRefType(), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask).MakeByRefType(), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReadHeader>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (global::System.ReadOnlySpan<byte>), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader).MakeByRefType(), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask).MakeByRefType(), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Only the first parameter, NetworkPipelineContext, is by reference; the PacketType enum value
    /// and the long are by value, so MakeByRefType appears once.
    /// </summary>
    public static event ILContext.Manipulator WriteHeader {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_WriteHeader>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("WriteHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketType), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_WriteHeader>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("WriteHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketType), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Single by-value NetworkPipelineContext parameter, selected by name like the other
    /// one-parameter context lookups.
    /// </summary>
    public static event ILContext.Manipulator UpdateContextAfterPacketSend {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_UpdateContextAfterPacketSend>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("UpdateContextAfterPacketSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_UpdateContextAfterPacketSend>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("UpdateContextAfterPacketSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Uses (byte*, long, long), the same array as StoreRemoteReceiveTimestamp and
    /// CalculateProcessingTime, so only the name keeps these three apart.
    /// </summary>
    public static event ILContext.Manipulator StoreTimestamp {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Extends the (byte*, long, long) form with a trailing ushort; that fourth entry is what
    /// distinguishes it from the three-parameter timestamp lookups.
    /// </summary>
    public static event ILContext.Manipulator StoreReceiveTimestamp {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreReceiveTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreReceiveTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (long), typeof (ushort) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreReceiveTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreReceiveTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (byte*), typeof (long), typeof (long), typeof (ushort) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three-parameter (byte*, long, long) lookup shared in shape with StoreTimestamp; the name
    /// string selects it.
    /// </summary>
    public static event ILContext.Manipulator StoreRemoteReceiveTimestamp {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreRemoteReceiveTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreRemoteReceiveTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_StoreRemoteReceiveTimestamp>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("StoreRemoteReceiveTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Also (byte*, long, long). If the target gains or loses a parameter, this array must be
    /// updated in both accessors.
    /// </summary>
    public static event ILContext.Manipulator CalculateProcessingTime {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_CalculateProcessingTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("CalculateProcessingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_CalculateProcessingTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("CalculateProcessingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (byte*), typeof (long), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two-parameter (byte*, long) lookup, the same shape as GetRemotePacketTimer directly below.
    /// </summary>
    public static event ILContext.Manipulator GetLocalPacketTimer {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetLocalPacketTimer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetLocalPacketTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetLocalPacketTimer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetLocalPacketTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Counterpart of GetLocalPacketTimer with an identical type array; a mismatch in either name
    /// string would leave that event without a method.
    /// </summary>
    public static event ILContext.Manipulator GetRemotePacketTimer {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetRemotePacketTimer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetRemotePacketTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetRemotePacketTimer>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetRemotePacketTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (byte*), typeof (long) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// SequenceBufferContext is looked up as a by-reference type, followed by a ushort taken by
    /// value.
    /// </summary>
    public static event ILContext.Manipulator GetSequenceId64Bits {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetSequenceId64Bits>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetSequenceId64Bits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.SequenceBufferContext).MakeByRefType(), typeof (ushort) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_GetSequenceId64Bits>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("GetSequenceId64Bits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.SequenceBufferContext).MakeByRefType(), typeof (ushort) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three by-value parameters: NetworkPipelineContext, PacketHeader and ReliableAckMask. Unlike
    /// ReadHeader, the header and mask are not by reference here, so no MakeByRefType is used.
    /// </summary>
    public static event ILContext.Manipulator Read {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Read>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_Read>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same three-parameter array as Read; only the name string separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator ReadAckPacket {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReadAckPacket>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReadAckPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ReadAckPacket>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ReadAckPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext), typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.PacketHeader), typeof (global::Unity.Networking.Transport.Utilities.ReliableAckMask) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Single by-value NetworkPipelineContext parameter, resolved the same way as the other
    /// one-parameter context lookups.
    /// </summary>
    public static event ILContext.Manipulator ShouldSendAck {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ShouldSendAck>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ShouldSendAck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_ShouldSendAck>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("ShouldSendAck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::Unity.Networking.Transport.NetworkPipelineContext) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Four parameters: int, NetworkDriver, NetworkPipeline, NetworkConnection. The array is
    /// identical to SetMaximumResendTime's, so the name alone picks between them.
    /// </summary>
    public static event ILContext.Manipulator SetMinimumResendTime {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetMinimumResendTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetMinimumResendTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (int), typeof (global::Unity.Networking.Transport.NetworkDriver), typeof (global::Unity.Networking.Transport.NetworkPipeline), typeof (global::Unity.Networking.Transport.NetworkConnection) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetMinimumResendTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetMinimumResendTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (int), typeof (global::Unity.Networking.Transport.NetworkDriver), typeof (global::Unity.Networking.Transport.NetworkPipeline), typeof (global::Unity.Networking.Transport.NetworkConnection) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Mirror of SetMinimumResendTime with only the method name string changed.
    /// </summary>
    public static event ILContext.Manipulator SetMaximumResendTime {
      add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetMaximumResendTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetMaximumResendTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (int), typeof (global::Unity.Networking.Transport.NetworkDriver), typeof (global::Unity.Networking.Transport.NetworkPipeline), typeof (global::Unity.Networking.Transport.NetworkConnection) }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.hook_SetMaximumResendTime>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod("SetMaximumResendTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]{ typeof (int), typeof (global::Unity.Networking.Transport.NetworkDriver), typeof (global::Unity.Networking.Transport.NetworkPipeline), typeof (global::Unity.Networking.Transport.NetworkConnection) }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Nests the hook event for a member of the library's Parameters type under the same nesting,
    /// so subscribers reach it as ReliableUtility.Parameters.Validate. Because this class shares
    /// that name, the outer lookups must use global:: to reach the real Parameters type.
    /// </summary>
    public static class Parameters {
      /// <summary>
      /// Uses BindingFlags.Instance instead of Static because the target is an instance method. new
      /// Type[0] selects the parameterless overload; passing null there instead would make
      /// GetMethod throw ArgumentNullException.
      /// </summary>
      public static event ILContext.Manipulator Validate {
        add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.ReliableUtility.Parameters.hook_Validate>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.ReliableUtility.Parameters.hook_Validate>((MethodBase) typeof (global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
