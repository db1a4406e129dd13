/*
 * Exposes static methods of the transport's Unity.Networking.Transport.Utilities.ReliableUtility,
 * plus the Validate instance method of its nested Parameters type, as C# events. Handlers added to
 * these events are hooked onto those methods through MonoMod's HookEndpointManager. For each
 * target, an orig_ delegate stands for the target's signature, and a hook_ delegate takes that
 * orig_ delegate first, followed by the same parameters. Every event's add and remove accessors
 * resolve the target MethodBase by name and parameter type list through Target or ValidateTarget,
 * then pass it with the handler to HookEndpointManager.Add or Remove. Parameter types that are not
 * named directly are looked up by name through TransportType while that list is built.
 */
namespace On.Unity.Networking.Transport.Utilities {
    /// <summary>
    /// This class has the same name as the transport class it hooks, so inside it a bare
    /// ReliableUtility binds to this static class. Any reference to the transport's own class or
    /// its nested types therefore has to use the global:: qualified name. ReliableUtility.orig_X
    /// and ReliableUtility.hook_X name the delegates declared here.
    /// </summary>
    public static class ReliableUtility {

        /// <summary>
        /// Finds a method called name on the transport's ReliableUtility, public or non-public,
        /// whose parameter list fits types position by position. A null binder selects the default
        /// binder, and the final null passes no parameter modifiers. GetMethod returns null when
        /// nothing matches, and the accessor then passes that null on as the method. Overloads that
        /// share a name, such as SetPacket and Release, are told apart only by the types given
        /// here, so the list must follow the target's parameter order.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] types) {
            // BindingFlags.Static limits the search to static methods, so an instance method of
            // the same name is not returned; ValidateTarget covers the one instance method hooked
            // here.
            return typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, types, null);
        }

        /// <summary>
        /// Builds a full type name by prefixing Unity.Networking.Transport.Utilities. and looks it
        /// up in the assembly that defines the transport's ReliableUtility. Nested types use the
        /// reflection form Outer+Inner, so ReliableUtility+Context names Context inside
        /// ReliableUtility, while ReliableAckMask is looked up at namespace level. Assembly.GetType
        /// returns null when no such type exists. Each caller then throws while building its
        /// parameter list, before anything reaches HookEndpointManager.
        /// </summary>
        private static global::System.Type TransportType(string name) {
            // Only this one assembly and this one namespace prefix are searched.
            return typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility).Assembly.GetType("Unity.Networking.Transport.Utilities." + name);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of editor completion lists, but they
        /// stay public and usable by name. Handlers meet them as the event's handler type and as
        /// the orig argument. orig_MaxPacketHeaderWireSize takes the same int window size as the
        /// target and returns its int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MaxPacketHeaderWireSize(int windowSize);
        /// <summary>
        /// A handler gets orig as its first argument. Invoking orig(windowSize) runs the next hook
        /// in the chain or, at the end of it, the method's own body, and a handler may pass a
        /// different window size. Whatever the handler returns is the result the hooked method's
        /// caller receives, so a handler that never calls orig replaces the computation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_MaxPacketHeaderWireSize(ReliableUtility.orig_MaxPacketHeaderWireSize orig, int windowSize);
        /// <summary>
        /// Subscribing with += hooks MaxPacketHeaderWireSize(int), and unsubscribing with -=
        /// removes that handler. Both accessors pass the same name and type list, so both act on
        /// the same method.
        /// </summary>
        public static event ReliableUtility.hook_MaxPacketHeaderWireSize MaxPacketHeaderWireSize {
            // Target runs again on each add and each remove; this class keeps no cached
            // MethodBase.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_MaxPacketHeaderWireSize>(Target("MaxPacketHeaderWireSize", typeof(int)), value); }
            // Remove gets the same name and type list as add, so it resolves the method the
            // handler was hooked onto.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_MaxPacketHeaderWireSize>(Target("MaxPacketHeaderWireSize", typeof(int)), value); }
        }

        /// <summary>
        /// The param type is written as the global:: qualified transport Parameters because, inside
        /// this class, a bare Parameters would bind to the nested static class declared further
        /// down, which only holds the Validate hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SharedCapacityNeeded(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SharedCapacityNeeded(ReliableUtility.orig_SharedCapacityNeeded orig, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        /// <summary>
        /// Hooks SharedCapacityNeeded(Parameters); a handler can read the int result from
        /// orig(param) and change it before returning it.
        /// </summary>
        public static event ReliableUtility.hook_SharedCapacityNeeded SharedCapacityNeeded {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SharedCapacityNeeded>(Target("SharedCapacityNeeded", typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SharedCapacityNeeded>(Target("SharedCapacityNeeded", typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ProcessCapacityNeeded(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ProcessCapacityNeeded(ReliableUtility.orig_ProcessCapacityNeeded orig, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        /// <summary>
        /// ProcessCapacityNeeded has the same single Parameters argument and int result as
        /// SharedCapacityNeeded, so the two events differ only in the method name passed to Target.
        /// </summary>
        public static event ReliableUtility.hook_ProcessCapacityNeeded ProcessCapacityNeeded {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ProcessCapacityNeeded>(Target("ProcessCapacityNeeded", typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ProcessCapacityNeeded>(Target("ProcessCapacityNeeded", typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
        }

        /// <summary>
        /// Marking the delegate unsafe lets byte* appear in its signature, and the project must
        /// allow unsafe code for this to compile. The three buffers arrive as raw pointers, each
        /// followed by its own int length, and nothing in the delegate ties a pointer to the length
        /// beside it. The result is the transport's SharedContext, returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.SharedContext orig_InitializeContext(byte* sharedBuffer, int sharedBufferLength, byte* sendBuffer, int sendBufferLength, byte* recvBuffer, int recvBufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.SharedContext hook_InitializeContext(ReliableUtility.orig_InitializeContext orig, byte* sharedBuffer, int sharedBufferLength, byte* sendBuffer, int sendBufferLength, byte* recvBuffer, int recvBufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        public static unsafe event ReliableUtility.hook_InitializeContext InitializeContext {
            // The type list follows the target's order exactly: three byte* and int pairs, then
            // the transport Parameters. typeof(byte*) is allowed here because the accessor sits
            // inside an unsafe event.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_InitializeContext>(Target("InitializeContext", typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_InitializeContext>(Target("InitializeContext", typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
        }

        /// <summary>
        /// InitializeProcessContext receives one buffer pointer with its length and the transport
        /// Parameters, and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_InitializeProcessContext(byte* buffer, int bufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_InitializeProcessContext(ReliableUtility.orig_InitializeProcessContext orig, byte* buffer, int bufferLength, global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters param);
        /// <summary>
        /// Resolved as InitializeProcessContext(byte*, int, Parameters), in that order.
        /// </summary>
        public static unsafe event ReliableUtility.hook_InitializeProcessContext InitializeProcessContext {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_InitializeProcessContext>(Target("InitializeProcessContext", typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_InitializeProcessContext>(Target("InitializeProcessContext", typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters)), value); }
        }

        /// <summary>
        /// Nested under the same path as the transport's Parameters type, so the hook reads as
        /// ReliableUtility.Parameters.Validate. Its delegates take self by ref, so a handler and
        /// the orig it calls work through the same reference.
        /// </summary>
        public static class Parameters {

            /// <summary>
            /// Unlike Target, this searches instance methods, and the empty type array picks the
            /// Validate overload with no parameters. The instance is not part of that list; it
            /// appears in the delegates as ref self instead.
            /// </summary>
            private static global::System.Reflection.MethodBase ValidateTarget() {
                // BindingFlags.Instance replaces Static here, and NonPublic is still included, so
                // a non-public Validate would also be found.
                return typeof(global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
            }

            /// <summary>
            /// orig_Validate returns the bool result of Validate for the referenced Parameters
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Validate(ReliableUtility.Parameters.orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters self);
            /// <summary>
            /// A handler can inspect or change self before calling orig(ref self), and it can
            /// return a result other than the one orig gives.
            /// </summary>
            public static event ReliableUtility.Parameters.hook_Validate Validate {
                // ValidateTarget runs again on each add and remove, as Target does for the other
                // events.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.Parameters.hook_Validate>(ValidateTarget(), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.Parameters.hook_Validate>(ValidateTarget(), value); }
            }
        }

        /// <summary>
        /// C# does not allow two events with the same name, so each SetPacket overload gets an
        /// event whose name appends its parameter types. This one covers SetPacket(byte*, long,
        /// InboundRecvBuffer), where self is a raw pointer and sequence is a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetPacket_ptrByte_long_InboundRecvBuffer(byte* self, long sequence, global::Unity.Networking.Transport.InboundRecvBuffer data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetPacket_ptrByte_long_InboundRecvBuffer(ReliableUtility.orig_SetPacket_ptrByte_long_InboundRecvBuffer orig, byte* self, long sequence, global::Unity.Networking.Transport.InboundRecvBuffer data);
        public static unsafe event ReliableUtility.hook_SetPacket_ptrByte_long_InboundRecvBuffer SetPacket_ptrByte_long_InboundRecvBuffer {
            // The type list here, not the event name, decides which SetPacket overload is hooked;
            // changing it would resolve a different overload or none.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SetPacket_ptrByte_long_InboundRecvBuffer>(Target("SetPacket", typeof(byte*), typeof(long), typeof(global::Unity.Networking.Transport.InboundRecvBuffer)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SetPacket_ptrByte_long_InboundRecvBuffer>(Target("SetPacket", typeof(byte*), typeof(long), typeof(global::Unity.Networking.Transport.InboundRecvBuffer)), value); }
        }

        /// <summary>
        /// Covers the SetPacket overload that takes the payload as a void* pointer and an int
        /// length instead of a buffer struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetPacket_ptrByte_long_ptrVoid_int(byte* self, long sequence, void* data, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetPacket_ptrByte_long_ptrVoid_int(ReliableUtility.orig_SetPacket_ptrByte_long_ptrVoid_int orig, byte* self, long sequence, void* data, int length);
        public static unsafe event ReliableUtility.hook_SetPacket_ptrByte_long_ptrVoid_int SetPacket_ptrByte_long_ptrVoid_int {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SetPacket_ptrByte_long_ptrVoid_int>(Target("SetPacket", typeof(byte*), typeof(long), typeof(void*), typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SetPacket_ptrByte_long_ptrVoid_int>(Target("SetPacket", typeof(byte*), typeof(long), typeof(void*), typeof(int)), value); }
        }

        /// <summary>
        /// Covers the SetPacket overload that takes an InboundSendBuffer followed by a long
        /// timestamp, four parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetPacket_ptrByte_long_InboundSendBuffer_long(byte* self, long sequence, global::Unity.Networking.Transport.InboundSendBuffer data, long timestamp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetPacket_ptrByte_long_InboundSendBuffer_long(ReliableUtility.orig_SetPacket_ptrByte_long_InboundSendBuffer_long orig, byte* self, long sequence, global::Unity.Networking.Transport.InboundSendBuffer data, long timestamp);
        public static unsafe event ReliableUtility.hook_SetPacket_ptrByte_long_InboundSendBuffer_long SetPacket_ptrByte_long_InboundSendBuffer_long {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SetPacket_ptrByte_long_InboundSendBuffer_long>(Target("SetPacket", typeof(byte*), typeof(long), typeof(global::Unity.Networking.Transport.InboundSendBuffer), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SetPacket_ptrByte_long_InboundSendBuffer_long>(Target("SetPacket", typeof(byte*), typeof(long), typeof(global::Unity.Networking.Transport.InboundSendBuffer), typeof(long)), value); }
        }

        /// <summary>
        /// GetPacketInformation's result is typed only as System.ValueType in both delegates, so a
        /// handler that gets it from orig sees none of its members without a cast or reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType orig_GetPacketInformation(byte* self, long sequence);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType hook_GetPacketInformation(ReliableUtility.orig_GetPacketInformation orig, byte* self, long sequence);
        public static unsafe event ReliableUtility.hook_GetPacketInformation GetPacketInformation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetPacketInformation>(Target("GetPacketInformation", typeof(byte*), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetPacketInformation>(Target("GetPacketInformation", typeof(byte*), typeof(long)), value); }
        }

        /// <summary>
        /// In the delegates, ctx is declared as System.ValueType, while the lookup asks for a
        /// pointer to ReliableUtility+Context, found through TransportType and turned into a
        /// pointer type with MakePointerType. The result comes back as byte*.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetPacketPtr(global::System.ValueType ctx, long sequence);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetPacketPtr(ReliableUtility.orig_GetPacketPtr orig, global::System.ValueType ctx, long sequence);
        /// <summary>
        /// This event is not marked unsafe because its accessors build the pointer type at run time
        /// with MakePointerType instead of typeof on a pointer type; pointer types appear only in
        /// the delegate declarations.
        /// </summary>
        public static event ReliableUtility.hook_GetPacketPtr GetPacketPtr {
            // TransportType runs on every add and remove. If ReliableUtility+Context is not found,
            // MakePointerType is called on null and the subscription throws before any hook is
            // added.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetPacketPtr>(Target("GetPacketPtr", TransportType("ReliableUtility+Context").MakePointerType(), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetPacketPtr>(Target("GetPacketPtr", TransportType("ReliableUtility+Context").MakePointerType(), typeof(long)), value); }
        }

        /// <summary>
        /// Target matches the name string exactly, so it must stay TryAquire for the lookup to find
        /// the method; the result is a bool for the given sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_TryAquire(byte* self, long sequence);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_TryAquire(ReliableUtility.orig_TryAquire orig, byte* self, long sequence);
        public static unsafe event ReliableUtility.hook_TryAquire TryAquire {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_TryAquire>(Target("TryAquire", typeof(byte*), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_TryAquire>(Target("TryAquire", typeof(byte*), typeof(long)), value); }
        }

        /// <summary>
        /// Release has two overloads, each given its own event named with its parameter types; this
        /// one takes a single sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Release_ptrByte_long(byte* self, long sequence);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Release_ptrByte_long(ReliableUtility.orig_Release_ptrByte_long orig, byte* self, long sequence);
        public static unsafe event ReliableUtility.hook_Release_ptrByte_long Release_ptrByte_long {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_Release_ptrByte_long>(Target("Release", typeof(byte*), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_Release_ptrByte_long>(Target("Release", typeof(byte*), typeof(long)), value); }
        }

        /// <summary>
        /// This Release overload takes a starting sequence and an int count, and its type list adds
        /// int after long to select it over the single-sequence form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Release_ptrByte_long_int(byte* self, long start_sequence, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Release_ptrByte_long_int(ReliableUtility.orig_Release_ptrByte_long_int orig, byte* self, long start_sequence, int count);
        public static unsafe event ReliableUtility.hook_Release_ptrByte_long_int Release_ptrByte_long_int {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_Release_ptrByte_long_int>(Target("Release", typeof(byte*), typeof(long), typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_Release_ptrByte_long_int>(Target("Release", typeof(byte*), typeof(long), typeof(int)), value); }
        }

        /// <summary>
        /// ReleaseAcknowledgedPackets and the next several hooks each take one
        /// NetworkPipelineContext by value, and their lookups pass that type without MakeByRefType.
        /// They differ only in name and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseAcknowledgedPackets(global::Unity.Networking.Transport.NetworkPipelineContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseAcknowledgedPackets(ReliableUtility.orig_ReleaseAcknowledgedPackets orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
        public static event ReliableUtility.hook_ReleaseAcknowledgedPackets ReleaseAcknowledgedPackets {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ReleaseAcknowledgedPackets>(Target("ReleaseAcknowledgedPackets", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ReleaseAcknowledgedPackets>(Target("ReleaseAcknowledgedPackets", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// GetNextSendResumeSequence returns a long, which a handler may pass through from orig or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetNextSendResumeSequence(global::Unity.Networking.Transport.NetworkPipelineContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetNextSendResumeSequence(ReliableUtility.orig_GetNextSendResumeSequence orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
        public static event ReliableUtility.hook_GetNextSendResumeSequence GetNextSendResumeSequence {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetNextSendResumeSequence>(Target("GetNextSendResumeSequence", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetNextSendResumeSequence>(Target("GetNextSendResumeSequence", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// NeedResumeReceive returns a bool for the given context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedResumeReceive(global::Unity.Networking.Transport.NetworkPipelineContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedResumeReceive(ReliableUtility.orig_NeedResumeReceive orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
        public static event ReliableUtility.hook_NeedResumeReceive NeedResumeReceive {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_NeedResumeReceive>(Target("NeedResumeReceive", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_NeedResumeReceive>(Target("NeedResumeReceive", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// ResumeReceive returns an InboundRecvBuffer, the same struct type that the first
        /// SetPacket overload accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundRecvBuffer orig_ResumeReceive(global::Unity.Networking.Transport.NetworkPipelineContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundRecvBuffer hook_ResumeReceive(ReliableUtility.orig_ResumeReceive orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
        public static event ReliableUtility.hook_ResumeReceive ResumeReceive {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ResumeReceive>(Target("ResumeReceive", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ResumeReceive>(Target("ResumeReceive", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// ResumeSend returns an InboundSendBuffer, the type that Write and the third SetPacket
        /// overload take.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundSendBuffer orig_ResumeSend(global::Unity.Networking.Transport.NetworkPipelineContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.InboundSendBuffer hook_ResumeSend(ReliableUtility.orig_ResumeSend orig, global::Unity.Networking.Transport.NetworkPipelineContext context);
        public static event ReliableUtility.hook_ResumeSend ResumeSend {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ResumeSend>(Target("ResumeSend", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ResumeSend>(Target("ResumeSend", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// Write takes the pipeline context and an InboundSendBuffer, both by value, and returns a
        /// long; its type list names both in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Write(global::Unity.Networking.Transport.NetworkPipelineContext context, global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Write(ReliableUtility.orig_Write orig, global::Unity.Networking.Transport.NetworkPipelineContext context, global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
        public static event ReliableUtility.hook_Write Write {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_Write>(Target("Write", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), typeof(global::Unity.Networking.Transport.InboundSendBuffer)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_Write>(Target("Write", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), typeof(global::Unity.Networking.Transport.InboundSendBuffer)), value); }
        }

        /// <summary>
        /// In the delegates, header and mask carry the Out attribute and the type System.ValueType.
        /// The lookup instead lists by-ref ReliableUtility+PacketHeader and ReliableAckMask, built
        /// with MakeByRefType. windowSize is the last parameter, and the result is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadHeader(global::System.ReadOnlySpan<byte> buffer, [global::System.Runtime.InteropServices.Out] global::System.ValueType header, [global::System.Runtime.InteropServices.Out] global::System.ValueType mask, int windowSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadHeader(ReliableUtility.orig_ReadHeader orig, global::System.ReadOnlySpan<byte> buffer, [global::System.Runtime.InteropServices.Out] global::System.ValueType header, [global::System.Runtime.InteropServices.Out] global::System.ValueType mask, int windowSize);
        public static event ReliableUtility.hook_ReadHeader ReadHeader {
            // The span is given as the closed generic typeof(ReadOnlySpan<byte>), so only an
            // overload taking exactly that span type fits.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ReadHeader>(Target("ReadHeader", typeof(global::System.ReadOnlySpan<byte>), TransportType("ReliableUtility+PacketHeader").MakeByRefType(), TransportType("ReliableAckMask").MakeByRefType(), typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ReadHeader>(Target("ReadHeader", typeof(global::System.ReadOnlySpan<byte>), TransportType("ReliableUtility+PacketHeader").MakeByRefType(), TransportType("ReliableAckMask").MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// In both the delegates and the lookup, ctx is passed by ref. The delegates take type as a
        /// byte, while the lookup lists ReliableUtility+PacketType by value, resolved by name.
        /// sequence is a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteHeader(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, byte type, long sequence);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteHeader(ReliableUtility.orig_WriteHeader orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, byte type, long sequence);
        public static event ReliableUtility.hook_WriteHeader WriteHeader {
            // MakeByRefType on NetworkPipelineContext stands for the ref parameter; without it,
            // the lookup would look for a method taking the context by value.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_WriteHeader>(Target("WriteHeader", typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), TransportType("ReliableUtility+PacketType"), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_WriteHeader>(Target("WriteHeader", typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), TransportType("ReliableUtility+PacketType"), typeof(long)), value); }
        }

        /// <summary>
        /// UpdateContextAfterPacketSend takes the context by value and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContextAfterPacketSend(global::Unity.Networking.Transport.NetworkPipelineContext ctx);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContextAfterPacketSend(ReliableUtility.orig_UpdateContextAfterPacketSend orig, global::Unity.Networking.Transport.NetworkPipelineContext ctx);
        public static event ReliableUtility.hook_UpdateContextAfterPacketSend UpdateContextAfterPacketSend {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_UpdateContextAfterPacketSend>(Target("UpdateContextAfterPacketSend", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_UpdateContextAfterPacketSend>(Target("UpdateContextAfterPacketSend", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// StoreTimestamp and the hooks after it take the shared buffer as byte* followed by a long
        /// sequence id, and their type lists use typeof(byte*) inside unsafe events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_StoreTimestamp(byte* sharedBuffer, long sequenceId, long timestamp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_StoreTimestamp(ReliableUtility.orig_StoreTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp);
        public static unsafe event ReliableUtility.hook_StoreTimestamp StoreTimestamp {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_StoreTimestamp>(Target("StoreTimestamp", typeof(byte*), typeof(long), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_StoreTimestamp>(Target("StoreTimestamp", typeof(byte*), typeof(long), typeof(long)), value); }
        }

        /// <summary>
        /// StoreReceiveTimestamp adds a ushort processingTime after the timestamp, and its type
        /// list names typeof(ushort) in that last position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_StoreReceiveTimestamp(byte* sharedBuffer, long sequenceId, long timestamp, ushort processingTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_StoreReceiveTimestamp(ReliableUtility.orig_StoreReceiveTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp, ushort processingTime);
        public static unsafe event ReliableUtility.hook_StoreReceiveTimestamp StoreReceiveTimestamp {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_StoreReceiveTimestamp>(Target("StoreReceiveTimestamp", typeof(byte*), typeof(long), typeof(long), typeof(ushort)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_StoreReceiveTimestamp>(Target("StoreReceiveTimestamp", typeof(byte*), typeof(long), typeof(long), typeof(ushort)), value); }
        }

        /// <summary>
        /// StoreRemoteReceiveTimestamp has the same three parameter types as StoreTimestamp, so
        /// only the name string keeps their lookups apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_StoreRemoteReceiveTimestamp(byte* sharedBuffer, long sequenceId, long timestamp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_StoreRemoteReceiveTimestamp(ReliableUtility.orig_StoreRemoteReceiveTimestamp orig, byte* sharedBuffer, long sequenceId, long timestamp);
        public static unsafe event ReliableUtility.hook_StoreRemoteReceiveTimestamp StoreRemoteReceiveTimestamp {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_StoreRemoteReceiveTimestamp>(Target("StoreRemoteReceiveTimestamp", typeof(byte*), typeof(long), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_StoreRemoteReceiveTimestamp>(Target("StoreRemoteReceiveTimestamp", typeof(byte*), typeof(long), typeof(long)), value); }
        }

        /// <summary>
        /// CalculateProcessingTime takes the same three parameter types as StoreTimestamp and
        /// returns a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_CalculateProcessingTime(byte* sharedBuffer, long sequenceId, long timestamp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_CalculateProcessingTime(ReliableUtility.orig_CalculateProcessingTime orig, byte* sharedBuffer, long sequenceId, long timestamp);
        public static unsafe event ReliableUtility.hook_CalculateProcessingTime CalculateProcessingTime {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_CalculateProcessingTime>(Target("CalculateProcessingTime", typeof(byte*), typeof(long), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_CalculateProcessingTime>(Target("CalculateProcessingTime", typeof(byte*), typeof(long), typeof(long)), value); }
        }

        /// <summary>
        /// Like GetPacketInformation, GetLocalPacketTimer returns a value typed only as
        /// System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType orig_GetLocalPacketTimer(byte* sharedBuffer, long sequenceId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType hook_GetLocalPacketTimer(ReliableUtility.orig_GetLocalPacketTimer orig, byte* sharedBuffer, long sequenceId);
        public static unsafe event ReliableUtility.hook_GetLocalPacketTimer GetLocalPacketTimer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetLocalPacketTimer>(Target("GetLocalPacketTimer", typeof(byte*), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetLocalPacketTimer>(Target("GetLocalPacketTimer", typeof(byte*), typeof(long)), value); }
        }

        /// <summary>
        /// GetRemotePacketTimer has the same parameter and return types as GetLocalPacketTimer; the
        /// two differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType orig_GetRemotePacketTimer(byte* sharedBuffer, long sequenceId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType hook_GetRemotePacketTimer(ReliableUtility.orig_GetRemotePacketTimer orig, byte* sharedBuffer, long sequenceId);
        public static unsafe event ReliableUtility.hook_GetRemotePacketTimer GetRemotePacketTimer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetRemotePacketTimer>(Target("GetRemotePacketTimer", typeof(byte*), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetRemotePacketTimer>(Target("GetRemotePacketTimer", typeof(byte*), typeof(long)), value); }
        }

        /// <summary>
        /// In the delegates, context is declared as System.ValueType, while the lookup asks for a
        /// by-ref ReliableUtility+SequenceBufferContext. The second parameter is the ushort
        /// sequenceId16Bits, and the result is a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetSequenceId64Bits(global::System.ValueType context, ushort sequenceId16Bits);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetSequenceId64Bits(ReliableUtility.orig_GetSequenceId64Bits orig, global::System.ValueType context, ushort sequenceId16Bits);
        public static event ReliableUtility.hook_GetSequenceId64Bits GetSequenceId64Bits {
            // MakeByRefType turns the named SequenceBufferContext into its by-ref form, which
            // reflection uses for a parameter of that type passed by reference.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_GetSequenceId64Bits>(Target("GetSequenceId64Bits", TransportType("ReliableUtility+SequenceBufferContext").MakeByRefType(), typeof(ushort)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_GetSequenceId64Bits>(Target("GetSequenceId64Bits", TransportType("ReliableUtility+SequenceBufferContext").MakeByRefType(), typeof(ushort)), value); }
        }

        /// <summary>
        /// Read takes the context plus header and mask by value. Unlike ReadHeader, its lookup
        /// lists ReliableUtility+PacketHeader and ReliableAckMask without MakeByRefType, and the
        /// delegates declare both as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Read(global::Unity.Networking.Transport.NetworkPipelineContext context, global::System.ValueType header, global::System.ValueType mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Read(ReliableUtility.orig_Read orig, global::Unity.Networking.Transport.NetworkPipelineContext context, global::System.ValueType header, global::System.ValueType mask);
        public static event ReliableUtility.hook_Read Read {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_Read>(Target("Read", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), TransportType("ReliableUtility+PacketHeader"), TransportType("ReliableAckMask")), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_Read>(Target("Read", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), TransportType("ReliableUtility+PacketHeader"), TransportType("ReliableAckMask")), value); }
        }

        /// <summary>
        /// ReadAckPacket has the same three parameter types as Read and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadAckPacket(global::Unity.Networking.Transport.NetworkPipelineContext context, global::System.ValueType header, global::System.ValueType mask);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadAckPacket(ReliableUtility.orig_ReadAckPacket orig, global::Unity.Networking.Transport.NetworkPipelineContext context, global::System.ValueType header, global::System.ValueType mask);
        public static event ReliableUtility.hook_ReadAckPacket ReadAckPacket {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ReadAckPacket>(Target("ReadAckPacket", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), TransportType("ReliableUtility+PacketHeader"), TransportType("ReliableAckMask")), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ReadAckPacket>(Target("ReadAckPacket", typeof(global::Unity.Networking.Transport.NetworkPipelineContext), TransportType("ReliableUtility+PacketHeader"), TransportType("ReliableAckMask")), value); }
        }

        /// <summary>
        /// ShouldSendAck returns a bool for the given context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSendAck(global::Unity.Networking.Transport.NetworkPipelineContext ctx);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSendAck(ReliableUtility.orig_ShouldSendAck orig, global::Unity.Networking.Transport.NetworkPipelineContext ctx);
        public static event ReliableUtility.hook_ShouldSendAck ShouldSendAck {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_ShouldSendAck>(Target("ShouldSendAck", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_ShouldSendAck>(Target("ShouldSendAck", typeof(global::Unity.Networking.Transport.NetworkPipelineContext)), value); }
        }

        /// <summary>
        /// SetMinimumResendTime takes an int value followed by a NetworkDriver, a NetworkPipeline
        /// and a NetworkConnection, and its type list names them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMinimumResendTime(int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMinimumResendTime(ReliableUtility.orig_SetMinimumResendTime orig, int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
        public static event ReliableUtility.hook_SetMinimumResendTime SetMinimumResendTime {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SetMinimumResendTime>(Target("SetMinimumResendTime", typeof(int), typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SetMinimumResendTime>(Target("SetMinimumResendTime", typeof(int), typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }

        /// <summary>
        /// SetMaximumResendTime has the same parameter list as SetMinimumResendTime, so the name
        /// string alone selects it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaximumResendTime(int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaximumResendTime(ReliableUtility.orig_SetMaximumResendTime orig, int value, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkConnection connection);
        public static event ReliableUtility.hook_SetMaximumResendTime SetMaximumResendTime {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ReliableUtility.hook_SetMaximumResendTime>(Target("SetMaximumResendTime", typeof(int), typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ReliableUtility.hook_SetMaximumResendTime>(Target("SetMaximumResendTime", typeof(int), typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }
    }
}
