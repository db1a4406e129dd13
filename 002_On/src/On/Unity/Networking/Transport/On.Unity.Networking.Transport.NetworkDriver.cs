/*
 * Intercepts calls to the transport driver's methods and constructors, and to members of its
 * nested UpdateJob, ClearEventQueue and Concurrent types. Each intercepted member is exposed as a
 * static event. The add accessor finds the member by reflection and registers the handler with
 * MonoMod's HookEndpointManager. The remove accessor finds the same member again and unregisters
 * it. Each event pairs a hook_ delegate, which is the handler's shape, with an orig_ delegate that
 * the handler calls to run the original body. Nothing is cached, so every subscribe and
 * unsubscribe repeats the lookup.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Networking.Transport {
    /// <summary>
    /// Mirrors the transport driver type one member at a time. Because this static class has the
    /// same simple name and sits under an On.Unity namespace, an unqualified
    /// Unity.Networking.Transport.NetworkDriver written inside it would resolve here. Every
    /// reference to the real driver therefore starts with global::.
    /// </summary>
    public static class NetworkDriver {

        /// <summary>
        /// Lets a handler intercept ToConcurrent. The handler receives orig and the driver by ref,
        /// and returns the Concurrent value the caller will get. It can pass through orig's result,
        /// adjust it, or build another one. Unsubscribe with an equal delegate, or the handler
        /// stays installed.
        /// </summary>
        public static event hook_ToConcurrent ToConcurrent {
            // Lookup arguments are the name, the flags, a null binder (which means the default
            // binder), the exact parameter types and null modifiers. Instance|Public|NonPublic
            // finds the method whatever its visibility. The empty Type array picks only the
            // overload that takes no arguments. The resulting MethodInfo and the handler then go
            // to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ToConcurrent>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ToConcurrent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            // Removal does the same reflection lookup as the add accessor, so both must name the
            // same member. If the name, flags or type array were edited in only one of the two
            // accessors, Remove would be asked to detach a handler from a different method than
            // the one it was attached to.
            remove => HookEndpointManager.Remove<hook_ToConcurrent>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ToConcurrent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks the static Create that takes a NetworkSettings. Static replaces Instance in the
        /// flags, so an instance method with the same name and parameters would not be found. The
        /// one-element type array separates this overload from the parameterless Create. The
        /// handler has no self because there is no instance yet; it returns the driver the caller
        /// receives.
        /// </summary>
        public static event hook_Create_NetworkSettings Create_NetworkSettings {
            // The single-entry Type array must list NetworkSettings exactly. Reflection matches
            // the parameter list as a whole, so an array that is longer, shorter or in a different
            // order selects a different overload or none at all.
            add => HookEndpointManager.Add<hook_Create_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
            remove => HookEndpointManager.Remove<hook_Create_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static Create. It is separated from Create_NetworkSettings only
        /// by the empty type array passed to GetMethod. hook_Create therefore takes nothing but
        /// orig and returns whatever driver the handler decides to hand back.
        /// </summary>
        public static event hook_Create Create {
            add => HookEndpointManager.Add<hook_Create>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks the driver constructor that takes only an INetworkInterface. GetConstructor takes
        /// no name, just flags and parameter types. The handler returns void and gets self by ref.
        /// Code placed before the orig call runs before the constructor body, and code placed after
        /// it sees the driver as the constructor left it.
        /// </summary>
        public static event hook_ctor_INetworkInterface ctor_INetworkInterface {
            // Instance|Public|NonPublic lets this lookup find a constructor of any visibility. The
            // one-element array selects the single-argument overload, not the two-argument one
            // hooked below.
            add => HookEndpointManager.Add<hook_ctor_INetworkInterface>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.INetworkInterface) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_INetworkInterface>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.INetworkInterface) }, null), value);
        }
        /// <summary>
        /// Hooks the two-argument constructor that takes the interface plus a NetworkSettings. A
        /// handler may pass different netIf or settings values to orig, and the constructor body
        /// then runs with those values rather than the caller's.
        /// </summary>
        public static event hook_ctor_INetworkInterface_NetworkSettings ctor_INetworkInterface_NetworkSettings {
            // The order in the Type array, INetworkInterface then NetworkSettings, must match the
            // declared parameter order. Reflection does not treat a swapped pair as the same
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_INetworkInterface_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.INetworkInterface), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_INetworkInterface_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.INetworkInterface), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
        }
        /// <summary>
        /// Hooks Dispose. The handler receives only orig and self. Work the handler does before
        /// calling orig sees the driver before disposal, and work done after it sees the driver
        /// afterwards. If the handler never calls orig, the original Dispose body does not run.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks ScheduleUpdate, which takes a JobHandle dependency and returns a JobHandle. The
        /// handle the handler returns is the one the caller gets. A handler that schedules its own
        /// work can therefore pass a combined or substituted handle back. Whatever dependency it
        /// gives orig is the one the original scheduling code receives.
        /// </summary>
        public static event hook_ScheduleUpdate ScheduleUpdate {
            // The parameter type is the Unity job system's JobHandle, named through
            // global::Unity.Jobs so that the lookup names the real type and not something under
            // the On namespace.
            add => HookEndpointManager.Add<hook_ScheduleUpdate>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScheduleUpdate>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
        /// <summary>
        /// Hooks ScheduleFlushSend, which has the same dependency-in, handle-out shape as
        /// ScheduleUpdate but is a separate method. A handler on one of them is never attached to
        /// the other through this class.
        /// </summary>
        public static event hook_ScheduleFlushSend ScheduleFlushSend {
            add => HookEndpointManager.Add<hook_ScheduleFlushSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleFlushSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScheduleFlushSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleFlushSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
        /// <summary>
        /// Hooks the CreatePipeline overload that takes a managed System.Type array.
        /// typeof(global::System.Type[]) as the single parameter type separates it from the
        /// NativeArray overload below. The handler's stages argument is the caller's array, and
        /// orig receives whatever array the handler passes on.
        /// </summary>
        public static event hook_CreatePipeline_TypeArray CreatePipeline_TypeArray {
            add => HookEndpointManager.Add<hook_CreatePipeline_TypeArray>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.Type[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePipeline_TypeArray>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.Type[]) }, null), value);
        }
        /// <summary>
        /// Hooks the CreatePipeline overload whose stages arrive as a NativeArray of
        /// NetworkPipelineStageId. The closed generic type in the lookup must match exactly, so a
        /// NativeArray of any other element type would not select this method.
        /// </summary>
        public static event hook_CreatePipeline_NativeArray1 CreatePipeline_NativeArray1 {
            add => HookEndpointManager.Add<hook_CreatePipeline_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePipeline_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>) }, null), value);
        }
        /// <summary>
        /// Hooks Bind. It takes a NetworkEndpoint and returns an int that the handler passes
        /// through or replaces. A handler may also hand orig a different endpoint than the one the
        /// caller gave.
        /// </summary>
        public static event hook_Bind Bind {
            add => HookEndpointManager.Add<hook_Bind>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Bind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_Bind>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Bind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Hooks Listen, which takes no arguments besides self and returns an int. The empty type
        /// array is what selects it.
        /// </summary>
        public static event hook_Listen Listen {
            add => HookEndpointManager.Add<hook_Listen>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Listen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Listen>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Listen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks StopListening. It returns void, so a handler can only run code around orig or skip
        /// it; it has no return value to change.
        /// </summary>
        public static event hook_StopListening StopListening {
            add => HookEndpointManager.Add<hook_StopListening>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("StopListening", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopListening>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("StopListening", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks the Accept overload that yields a payload through an out parameter. Reflection
        /// writes that parameter as a by-ref type, hence MakeByRefType on NativeArray&lt;byte&gt;.
        /// C# requires the handler to assign payload on every path, either by calling orig with out
        /// or by assigning it directly.
        /// </summary>
        public static event hook_Accept_refNativeArray1 Accept_refNativeArray1 {
            // Without MakeByRefType the lookup would describe Accept(NativeArray<byte>) by value,
            // a different signature, and would not match the out overload.
            add => HookEndpointManager.Add<hook_Accept_refNativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Accept_refNativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Accept, which returns the NetworkConnection directly. It is kept
        /// apart from the payload overload only by the empty type array.
        /// </summary>
        public static event hook_Accept Accept {
            add => HookEndpointManager.Add<hook_Accept>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Accept>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks SetPendingPayloadData, which takes a connection and a NativeArray&lt;byte&gt; by
        /// value and returns void. The handler can alter either argument before calling orig.
        /// </summary>
        public static event hook_SetPendingPayloadData SetPendingPayloadData {
            add => HookEndpointManager.Add<hook_SetPendingPayloadData>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("SetPendingPayloadData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPendingPayloadData>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("SetPendingPayloadData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        }
        /// <summary>
        /// Hooks EnsureBindFromEndpoint, which returns a bool. The handler's return value becomes
        /// the result the caller tests, whether or not orig was called.
        /// </summary>
        public static event hook_EnsureBindFromEndpoint EnsureBindFromEndpoint {
            add => HookEndpointManager.Add<hook_EnsureBindFromEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EnsureBindFromEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureBindFromEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EnsureBindFromEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Hooks the Connect overload that takes an endpoint plus a NativeArray&lt;byte&gt;
        /// payload. Its two-element type array keeps it apart from the endpoint-only overload on
        /// the next event.
        /// </summary>
        public static event hook_Connect_NetworkEndpoint_NativeArray1 Connect_NetworkEndpoint_NativeArray1 {
            add => HookEndpointManager.Add<hook_Connect_NetworkEndpoint_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            remove => HookEndpointManager.Remove<hook_Connect_NetworkEndpoint_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        }
        /// <summary>
        /// Hooks the Connect overload that takes only a NetworkEndpoint. A handler attached here
        /// does not see calls made to the payload overload; to cover both, subscribe to both
        /// events.
        /// </summary>
        public static event hook_Connect_NetworkEndpoint Connect_NetworkEndpoint {
            add => HookEndpointManager.Add<hook_Connect_NetworkEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_Connect_NetworkEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Hooks Disconnect, which takes the connection by value and returns an int. Skipping orig
        /// leaves the original disconnect logic unrun and makes the handler's return value the
        /// caller's result.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Disconnect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Disconnect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks GetPipelineBuffers, whose six parameters are a pipeline, a stage id, a connection
        /// and three NativeArray&lt;byte&gt; out buffers. Each out parameter appears in the lookup
        /// as a by-ref type, in the declared order. The handler must assign all three outs before
        /// returning.
        /// </summary>
        public static event hook_GetPipelineBuffers GetPipelineBuffers {
            // All three buffer entries use MakeByRefType. Leaving it off any one of them changes
            // the signature being searched for, and the lookup would miss this method.
            add => HookEndpointManager.Add<hook_GetPipelineBuffers>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetPipelineBuffers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkPipelineStageId), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPipelineBuffers>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetPipelineBuffers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[6] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkPipelineStageId), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks GetConnectionState, which returns a NetworkConnection.State for the given
        /// connection. A handler can report a different state than orig would, and callers act on
        /// the value they receive.
        /// </summary>
        public static event hook_GetConnectionState GetConnectionState {
            add => HookEndpointManager.Add<hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks GetMaxSupportedMessageSize for one connection. It returns an int that the handler
        /// forwards or replaces.
        /// </summary>
        public static event hook_GetMaxSupportedMessageSize GetMaxSupportedMessageSize {
            add => HookEndpointManager.Add<hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks GetMaxSupportedPayloadSize, which depends on both the connection and the pipeline.
        /// Its two-element type array lists them in that order.
        /// </summary>
        public static event hook_GetMaxSupportedPayloadSize GetMaxSupportedPayloadSize {
            add => HookEndpointManager.Add<hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
        }
        /// <summary>
        /// Hooks RemoteEndPoint, which takes a connection named id in the delegate and returns a
        /// NetworkEndpoint. It is a different method from GetRemoteEndpoint on the next event. Each
        /// needs its own subscription, since the lookup names only one of them.
        /// </summary>
        public static event hook_RemoteEndPoint RemoteEndPoint {
            add => HookEndpointManager.Add<hook_RemoteEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("RemoteEndPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoteEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("RemoteEndPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks GetRemoteEndpoint, the connection-to-endpoint method spelled with a lowercase p.
        /// The string given to GetMethod is case-sensitive here, so its spelling decides which of
        /// the two methods is found.
        /// </summary>
        public static event hook_GetRemoteEndpoint GetRemoteEndpoint {
            add => HookEndpointManager.Add<hook_GetRemoteEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetRemoteEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRemoteEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetRemoteEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks LocalEndPoint, which takes no arguments and returns the driver's NetworkEndpoint.
        /// It is separate from GetLocalEndpoint on the next event.
        /// </summary>
        public static event hook_LocalEndPoint LocalEndPoint {
            add => HookEndpointManager.Add<hook_LocalEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("LocalEndPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LocalEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("LocalEndPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks GetLocalEndpoint, the no-argument method spelled with a lowercase p. The handler's
        /// return value is the endpoint the caller sees.
        /// </summary>
        public static event hook_GetLocalEndpoint GetLocalEndpoint {
            add => HookEndpointManager.Add<hook_GetLocalEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetLocalEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetLocalEndpoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Hooks MaxHeaderSize for a given pipeline, which returns an int. The Concurrent class
        /// below hooks a method of the same name on a different type.
        /// </summary>
        public static event hook_MaxHeaderSize MaxHeaderSize {
            add => HookEndpointManager.Add<hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
        }
        /// <summary>
        /// Hooks the BeginSend overload that takes a pipeline, a connection, an out
        /// DataStreamWriter and an int required payload size, and returns an int. The writer is
        /// declared out, so the handler must assign it, usually by calling orig with out writer.
        /// </summary>
        public static event hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int {
            // The four parameter types keep their declared order, and only the writer is made
            // by-ref. That separates this overload from the three-argument one on the next event.
            add => HookEndpointManager.Add<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the BeginSend overload without a pipeline argument. A handler attached here sees
        /// only calls that use this exact three-parameter form.
        /// </summary>
        public static event hook_BeginSend_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkConnection_refDataStreamWriter_int {
            add => HookEndpointManager.Add<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks EndSend, which receives the DataStreamWriter by value and returns an int. The
        /// handler may pass orig a different writer than the caller supplied.
        /// </summary>
        public static event hook_EndSend EndSend {
            add => HookEndpointManager.Add<hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EndSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EndSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
        }
        /// <summary>
        /// Hooks AbortSend on the driver, which takes a writer and returns void. Unlike the
        /// Concurrent class, the driver has only this one AbortSend overload, so its name carries
        /// no suffix.
        /// </summary>
        public static event hook_AbortSend AbortSend {
            add => HookEndpointManager.Add<hook_AbortSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_AbortSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
        }
        /// <summary>
        /// Hooks the PopEvent overload with out connection and out reader parameters. It returns a
        /// NetworkEvent.Type that tells the caller what was popped. The handler must assign both
        /// outs on every path.
        /// </summary>
        public static event hook_PopEvent_refNetworkConnection_refDataStreamReader PopEvent_refNetworkConnection_refDataStreamReader {
            // Both parameters use MakeByRefType because reflection writes out parameters as by-ref
            // types; the lookup fails without it.
            add => HookEndpointManager.Add<hook_PopEvent_refNetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PopEvent_refNetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the PopEvent overload that also reports the pipeline through a third out
        /// parameter. Its three-element type array separates it from the two-out overload.
        /// </summary>
        public static event hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline {
            add => HookEndpointManager.Add<hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the PopEventForConnection overload that takes the connection by value and the
        /// reader by out. Only the reader is made by-ref in the lookup.
        /// </summary>
        public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader PopEventForConnection_NetworkConnection_refDataStreamReader {
            add => HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the PopEventForConnection overload that also returns the pipeline as out. The
        /// connection stays by value while the reader and pipe are by-ref.
        /// </summary>
        public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline {
            add => HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks GetEventQueueSizeForConnection, which returns an int count for one connection. A
        /// handler's returned number is the size the caller sees.
        /// </summary>
        public static event hook_GetEventQueueSizeForConnection GetEventQueueSizeForConnection {
            add => HookEndpointManager.Add<hook_GetEventQueueSizeForConnection>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetEventQueueSizeForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEventQueueSizeForConnection>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetEventQueueSizeForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Mirrors the driver's nested UpdateJob type. Its event resolves Execute on
        /// typeof(NetworkDriver.UpdateJob), not on the driver, and its delegates are declared
        /// inside this class. A handler therefore writes UpdateJob.hook_Execute to name them.
        /// </summary>
        public static class UpdateJob {

            /// <summary>
            /// Hooks the no-argument Execute on UpdateJob. Subscribe here to run code around each
            /// execution of that job, or to stop the original body by not calling orig.
            /// </summary>
            public static event hook_Execute Execute {
                add => HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.UpdateJob).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.UpdateJob).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }

            /// <summary>
            /// Within this class, self is typed only as System.ValueType. A handler sees the job as
            /// a ValueType and must cast it to UpdateJob to read the job's fields. Reassigning self
            /// to another boxed value changes what orig receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            /// <summary>
            /// Shape of the callable that runs the original UpdateJob.Execute. It is called with
            /// the same ref ValueType self the handler got, or a replacement.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
        }

        /// <summary>
        /// Mirrors the nested ClearEventQueue type. Its hook_Execute and orig_Execute have the same
        /// shape as UpdateJob's but are separate types, so a handler written for one does not
        /// convert to the other.
        /// </summary>
        public static class ClearEventQueue {

            /// <summary>
            /// Hooks Execute on ClearEventQueue, found by reflection on that nested type with no
            /// parameters.
            /// </summary>
            public static event hook_Execute Execute {
                add => HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.ClearEventQueue).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.ClearEventQueue).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }

            /// <summary>
            /// As in UpdateJob, self is exposed as ref System.ValueType, so accessing
            /// ClearEventQueue's members means casting it first.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            /// <summary>
            /// Signature used to call ClearEventQueue's original Execute from inside a handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
        }

        /// <summary>
        /// Mirrors the nested Concurrent type. Every event here resolves against
        /// typeof(NetworkDriver.Concurrent), and the delegates take ref Concurrent self. Several
        /// names match those in the outer class, and inside this class they refer to the nested
        /// delegates. Outer-class code must write Concurrent.hook_EndSend and similar names to
        /// reach these, not the driver's.
        /// </summary>
        public static class Concurrent {
            /// <summary>
            /// Hooks Concurrent.PopEventForConnection with a connection and an out reader. A
            /// subscription on the outer class's event of the same name does not reach this method,
            /// because that lookup targets the driver type.
            /// </summary>
            public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader PopEventForConnection_NetworkConnection_refDataStreamReader {
                // Same by-value connection and by-ref reader layout as the outer lookup, but on
                // the Concurrent type. Only the type given to typeof differs.
                add => HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks the Concurrent PopEventForConnection overload that also outputs the pipeline.
            /// Three outs are not involved here: the connection remains by value.
            /// </summary>
            public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline {
                add => HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.MaxHeaderSize for a pipeline. The handler gets ref Concurrent self
            /// instead of the driver.
            /// </summary>
            public static event hook_MaxHeaderSize MaxHeaderSize {
                add => HookEndpointManager.Add<hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                remove => HookEndpointManager.Remove<hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            }
            /// <summary>
            /// Hooks the Concurrent BeginSend overload without a pipeline. The handler must assign
            /// the out writer, normally by calling orig.
            /// </summary>
            public static event hook_BeginSend_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkConnection_refDataStreamWriter_int {
                add => HookEndpointManager.Add<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks the Concurrent BeginSend overload with a pipeline first. The declared order is
            /// pipeline, connection, writer, size, and the Type array follows it.
            /// </summary>
            public static event hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int {
                add => HookEndpointManager.Add<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.EndSend, which takes the writer by value and returns an int.
            /// </summary>
            public static event hook_EndSend EndSend {
                add => HookEndpointManager.Add<hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("EndSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("EndSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            }
            /// <summary>
            /// Hooks ExtractPendingSendFromWriter, whose second parameter is the nested
            /// Concurrent.PendingSend struct passed by reference. The lookup names that struct
            /// directly and makes it by-ref.
            /// </summary>
            public static event hook_ExtractPendingSendFromWriter ExtractPendingSendFromWriter {
                // The by-ref PendingSend in the Type array must match the declared parameter
                // exactly, or this overload is not found.
                add => HookEndpointManager.Add<hook_ExtractPendingSendFromWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("ExtractPendingSendFromWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Collections.DataStreamWriter), typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent.PendingSend).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_ExtractPendingSendFromWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("ExtractPendingSendFromWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Collections.DataStreamWriter), typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent.PendingSend).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks CompleteSend, which takes a connection and a NetworkInterfaceSendHandle by
            /// reference and returns an int. The lookup names the handle type and makes it by-ref.
            /// </summary>
            public static event hook_CompleteSend CompleteSend {
                add => HookEndpointManager.Add<hook_CompleteSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("CompleteSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_CompleteSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("CompleteSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks PrependPipelineByte, which takes a send handle by value and a byte pipeline id
            /// and returns void.
            /// </summary>
            public static event hook_PrependPipelineByte PrependPipelineByte {
                add => HookEndpointManager.Add<hook_PrependPipelineByte>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PrependPipelineByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle), typeof(byte) }, null), value);
                remove => HookEndpointManager.Remove<hook_PrependPipelineByte>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PrependPipelineByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle), typeof(byte) }, null), value);
            }
            /// <summary>
            /// Hooks the Concurrent AbortSend overload that takes a DataStreamWriter. The suffix
            /// separates it from the overload taking a send handle on the next event.
            /// </summary>
            public static event hook_AbortSend_DataStreamWriter AbortSend_DataStreamWriter {
                add => HookEndpointManager.Add<hook_AbortSend_DataStreamWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
                remove => HookEndpointManager.Remove<hook_AbortSend_DataStreamWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            }
            /// <summary>
            /// Hooks the Concurrent AbortSend overload that takes a NetworkInterfaceSendHandle by
            /// value. The single-element Type array decides which of the two AbortSend methods each
            /// event attaches to.
            /// </summary>
            public static event hook_AbortSend_NetworkInterfaceSendHandle AbortSend_NetworkInterfaceSendHandle {
                add => HookEndpointManager.Add<hook_AbortSend_NetworkInterfaceSendHandle>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle) }, null), value);
                remove => HookEndpointManager.Remove<hook_AbortSend_NetworkInterfaceSendHandle>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetConnectionState. The delegate names its connection parameter id
            /// rather than connection.
            /// </summary>
            public static event hook_GetConnectionState GetConnectionState {
                add => HookEndpointManager.Add<hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetMaxSupportedMessageSize for one connection.
            /// </summary>
            public static event hook_GetMaxSupportedMessageSize GetMaxSupportedMessageSize {
                add => HookEndpointManager.Add<hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetMaxSupportedPayloadSize, which takes a connection and a pipeline
            /// in that order.
            /// </summary>
            public static event hook_GetMaxSupportedPayloadSize GetMaxSupportedPayloadSize {
                add => HookEndpointManager.Add<hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            }
            /// <summary>
            /// Handler shape for Concurrent.PopEventForConnection with an out reader. The returned
            /// NetworkEvent.Type is what the caller sees, and reader must be assigned on every
            /// path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
            /// <summary>
            /// Handler shape for the three-result Concurrent PopEventForConnection. Both reader and
            /// pipe are out and must be assigned before returning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
            /// <summary>
            /// EditorBrowsable(Never) hides this delegate from IDE completion lists; it has no
            /// effect on whether the delegate can be used at run time.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_MaxHeaderSize(orig_MaxHeaderSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe);
            /// <summary>
            /// The writer is out, so the handler cannot read a caller value from it and must
            /// produce one. The int return is the result code the caller receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
            /// <summary>
            /// Here pendingSend is typed as System.ValueType and marked with the Out attribute
            /// rather than a C# out. The handler gets it as a ValueType and must cast it to reach
            /// the PendingSend fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ExtractPendingSendFromWriter(orig_ExtractPendingSendFromWriter orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer, [System.Runtime.InteropServices.Out] global::System.ValueType pendingSend);
            /// <summary>
            /// sendHandle is exposed as System.ValueType, so a handler casts it to
            /// NetworkInterfaceSendHandle before using its members.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompleteSend(orig_CompleteSend orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::System.ValueType sendHandle);
            /// <summary>
            /// The pipeline byte arrives by value, so a handler can give orig a different pipeline
            /// id; sendHandle is typed as ValueType.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrependPipelineByte(orig_PrependPipelineByte orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle, byte pipeline);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AbortSend_DataStreamWriter(orig_AbortSend_DataStreamWriter orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
            /// <summary>
            /// Handler shape for AbortSend taking a send handle, again typed as ValueType. Each of
            /// the two AbortSend overloads needs its own delegate type because their parameter
            /// lists differ.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AbortSend_NetworkInterfaceSendHandle(orig_AbortSend_NetworkInterfaceSendHandle orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle);
            /// <summary>
            /// The handler returns the NetworkConnection.State that callers of
            /// Concurrent.GetConnectionState act on.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection id);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetMaxSupportedMessageSize(orig_GetMaxSupportedMessageSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetMaxSupportedPayloadSize(orig_GetMaxSupportedPayloadSize orig, ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);

            /// <summary>
            /// Callable shape for the original Concurrent PopEventForConnection with out reader. A
            /// handler calls it with out to receive the reader the original body produces.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
            /// <summary>
            /// Calls the original Concurrent.MaxHeaderSize for the given pipe and returns its int.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_MaxHeaderSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndSend(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
            /// <summary>
            /// Callable shape for the original ExtractPendingSendFromWriter, with the same
            /// ValueType pendingSend layout as its hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ExtractPendingSendFromWriter(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer, [System.Runtime.InteropServices.Out] global::System.ValueType pendingSend);
            /// <summary>
            /// Invokes the original CompleteSend with the connection and the ValueType-typed send
            /// handle.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompleteSend(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::System.ValueType sendHandle);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrependPipelineByte(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle, byte pipeline);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AbortSend_DataStreamWriter(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Collections.DataStreamWriter writer);
            /// <summary>
            /// Callable shape that reaches the original AbortSend overload taking a send handle.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AbortSend_NetworkInterfaceSendHandle(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::System.ValueType sendHandle);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection id);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetMaxSupportedMessageSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetMaxSupportedPayloadSize(ref global::Unity.Networking.Transport.NetworkDriver.Concurrent self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
        }

        /// <summary>
        /// Handler shape for the driver's ToConcurrent. It receives orig and ref self and returns
        /// the Concurrent value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver.Concurrent hook_ToConcurrent(orig_ToConcurrent orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// Static Create hook with settings: no self, just orig and the NetworkSettings, returning
        /// a driver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_Create_NetworkSettings(orig_Create_NetworkSettings orig, global::Unity.Networking.Transport.NetworkSettings settings);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_Create(orig_Create orig);
        /// <summary>
        /// Constructor hook shape. Returning void matches a constructor, and self by ref is the
        /// driver being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_INetworkInterface(orig_ctor_INetworkInterface orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_INetworkInterface_NetworkSettings(orig_ctor_INetworkInterface_NetworkSettings orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf, global::Unity.Networking.Transport.NetworkSettings settings);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// Takes the caller's dependency handle and must return a JobHandle. The caller keeps
        /// whatever handle this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleUpdate(orig_ScheduleUpdate orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleFlushSend(orig_ScheduleFlushSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
        /// <summary>
        /// stages is the caller's Type array. Any change the handler makes to its elements before
        /// calling orig is what the original method reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_TypeArray(orig_CreatePipeline_TypeArray orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::System.Type[] stages);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_NativeArray1(orig_CreatePipeline_NativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListening(orig_StopListening orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// payload is out, so C# requires every return path of the handler to assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept_refNativeArray1(orig_Accept_refNativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept(orig_Accept orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPendingPayloadData(orig_SetPendingPayloadData orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureBindFromEndpoint(orig_EnsureBindFromEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_NetworkEndpoint_NativeArray1(orig_Connect_NetworkEndpoint_NativeArray1 orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_NetworkEndpoint(orig_Connect_NetworkEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        /// <summary>
        /// Three out buffers must all be assigned. Calling orig with out arguments is the usual way
        /// to fill them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPipelineBuffers(orig_GetPipelineBuffers orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkPipelineStageId stageId, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.NativeArray<byte> readProcessingBuffer, out global::Unity.Collections.NativeArray<byte> writeProcessingBuffer, out global::Unity.Collections.NativeArray<byte> sharedBuffer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxSupportedMessageSize(orig_GetMaxSupportedMessageSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxSupportedPayloadSize(orig_GetMaxSupportedPayloadSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
        /// <summary>
        /// Handler for RemoteEndPoint, whose connection parameter is named id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_RemoteEndPoint(orig_RemoteEndPoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetRemoteEndpoint(orig_GetRemoteEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_LocalEndPoint(orig_LocalEndPoint orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetLocalEndpoint(orig_GetLocalEndpoint orig, ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_MaxHeaderSize(orig_MaxHeaderSize orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe);
        /// <summary>
        /// Parameter order is pipe, connection, out writer, requiredPayloadSize, matching the Type
        /// array used in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
        /// <summary>
        /// Both connection and reader are out. The handler supplies them along with the returned
        /// event type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader(orig_PopEvent_refNetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
        /// <summary>
        /// Returns the queue size the caller sees for the connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEventQueueSizeForConnection(orig_GetEventQueueSizeForConnection orig, ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>
        /// Callable that runs the original ToConcurrent on the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver.Concurrent orig_ToConcurrent(ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// Callable for the original static Create with settings; it takes no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_Create_NetworkSettings(global::Unity.Networking.Transport.NetworkSettings settings);
        /// <summary>
        /// Callable for the original parameterless Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_Create();
        /// <summary>
        /// Runs the original single-argument constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_INetworkInterface(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_INetworkInterface_NetworkSettings(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.INetworkInterface netIf, global::Unity.Networking.Transport.NetworkSettings settings);
        /// <summary>
        /// Runs the original Dispose on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// Runs the original ScheduleUpdate with the dependency given by the handler, which may
        /// differ from the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleUpdate(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleFlushSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Jobs.JobHandle dependency);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_TypeArray(ref global::Unity.Networking.Transport.NetworkDriver self, global::System.Type[] stages);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_NativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Bind(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Listen(ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListening(ref global::Unity.Networking.Transport.NetworkDriver self);
        /// <summary>
        /// Runs the original Accept and yields its payload through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept_refNativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept(ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPendingPayloadData(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureBindFromEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_NetworkEndpoint_NativeArray1(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_NetworkEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Disconnect(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        /// <summary>
        /// Runs the original GetPipelineBuffers, filling all three out buffers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPipelineBuffers(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipeline, global::Unity.Networking.Transport.NetworkPipelineStageId stageId, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.NativeArray<byte> readProcessingBuffer, out global::Unity.Collections.NativeArray<byte> writeProcessingBuffer, out global::Unity.Collections.NativeArray<byte> sharedBuffer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxSupportedMessageSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxSupportedPayloadSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, global::Unity.Networking.Transport.NetworkPipeline pipe);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_RemoteEndPoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetRemoteEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_LocalEndPoint(ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetLocalEndpoint(ref global::Unity.Networking.Transport.NetworkDriver self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MaxHeaderSize(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe);
        /// <summary>
        /// Runs the original BeginSend with a pipeline. Its out writer becomes available to the
        /// handler after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EndSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
        /// <summary>
        /// Runs the original PopEvent and delivers its connection and reader through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);
        /// <summary>
        /// Runs the original GetEventQueueSizeForConnection for the connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEventQueueSizeForConnection(ref global::Unity.Networking.Transport.NetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);
    }

}
