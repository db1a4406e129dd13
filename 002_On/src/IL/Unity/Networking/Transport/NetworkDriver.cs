/*
 * Exposes IL-manipulation hooks for Unity Transport's NetworkDriver and its nested Concurrent,
 * UpdateJob and ClearEventQueue types as static events. Each add accessor finds one target method
 * or constructor by reflection, using its name, its binding flags and an exact array of parameter
 * types. It then passes that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, with the matching On-namespace hook delegate type as the generic
 * argument. Each remove accessor repeats the identical lookup and calls Unmodify instead. The
 * events have no backing fields, so HookEndpointManager holds all registration state, and the
 * reflection lookup runs again on every += and -=.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;

namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// Static mirror of the runtime NetworkDriver type that holds only event accessors. Inside
    /// namespace IL.Unity.Networking.Transport, a bare Unity.Networking name would bind to IL.Unity
    /// first, so every target type is written with global::. To use a hook, a caller adds a method
    /// taking an ILContext with += and removes that same delegate with -=. The add and remove of
    /// any one event must keep identical lookups, so that Unmodify receives the MethodBase that
    /// Modify received.
    /// </summary>
    public static class NetworkDriver
    {
        /// <summary>
        /// Targets the instance method named ToConcurrent. The empty Type array means only a
        /// parameterless overload can match, so adding a parameter to the target would make
        /// GetMethod find nothing (it returns null when no member matches). Together with the
        /// Public and NonPublic flags, this lets the lookup reach the method whatever its
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator ToConcurrent
        {
            // Calls Modify with the reflected MethodBase as the first argument and the
            // subscriber's manipulator as the second. The generic argument is the On-side delegate
            // type of the same name, which ties this IL event to its hook counterpart.
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ToConcurrent>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ToConcurrent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ToConcurrent>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ToConcurrent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Picks the Create overload that takes a single NetworkSettings argument. The
        /// _NetworkSettings suffix keeps this event separate from Create below, because C# cannot
        /// overload events by signature. Unlike most lookups here, this one uses
        /// BindingFlags.Static, so an instance method named Create would not match.
        /// </summary>
        public static event ILContext.Manipulator Create_NetworkSettings
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Create_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Create_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
        }
        /// <summary>
        /// Picks the parameterless static Create. Both Create events pass the name "Create" with
        /// Static flags, so the Type array alone decides the target: an empty array selects this
        /// one, and { NetworkSettings } selects the other. Swapping the arrays would hook the other
        /// overload without any error.
        /// </summary>
        public static event ILContext.Manipulator Create
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Create>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Create>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks a constructor rather than a named method. GetConstructor takes no name, only flags
        /// and parameter types. Instance excludes a static type initializer, and the single
        /// INetworkInterface type selects the one-argument constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_INetworkInterface
        {
            // Modify receives a ConstructorInfo here, which is a MethodBase just as the MethodInfo
            // values the other accessors pass are.
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ctor_INetworkInterface>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.INetworkInterface) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ctor_INetworkInterface>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.INetworkInterface) }, null), value);
        }
        /// <summary>
        /// Selects the two-argument constructor whose parameters are INetworkInterface then
        /// NetworkSettings, in that order. Reflection matches parameter positions exactly, so the
        /// reversed order would not find this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_INetworkInterface_NetworkSettings
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ctor_INetworkInterface_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.INetworkInterface), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ctor_INetworkInterface_NetworkSettings>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.INetworkInterface), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method Dispose. Unmodify on the next line repeats this
        /// lookup, so removing a manipulator depends on the same member still resolving when -=
        /// runs.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Dispose>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Dispose>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance ScheduleUpdate overload taking one Unity.Jobs.JobHandle by value.
        /// The handle type comes from Unity.Jobs, not from the transport namespace, so its full
        /// global:: path is spelled out.
        /// </summary>
        public static event ILContext.Manipulator ScheduleUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ScheduleUpdate>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ScheduleUpdate>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
        /// <summary>
        /// Targets ScheduleFlushSend with a single JobHandle parameter. This lookup has the same
        /// shape as the ScheduleUpdate one and differs only in the method name string, which must
        /// match the target exactly and case-sensitively because no IgnoreCase flag is set.
        /// </summary>
        public static event ILContext.Manipulator ScheduleFlushSend
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ScheduleFlushSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleFlushSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_ScheduleFlushSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("ScheduleFlushSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
        /// <summary>
        /// Selects the CreatePipeline overload whose one parameter is an array of System.Type. The
        /// suffix TypeArray names that parameter shape and tells this event apart from the
        /// NativeArray variant that follows.
        /// </summary>
        public static event ILContext.Manipulator CreatePipeline_TypeArray
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_CreatePipeline_TypeArray>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Type[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_CreatePipeline_TypeArray>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Type[]) }, null), value);
        }
        /// <summary>
        /// Selects the CreatePipeline overload taking a NativeArray&lt;NetworkPipelineStageId&gt;.
        /// A closed generic type is passed here, so an overload with any other element type would
        /// not match. The trailing 1 in the event name matches the generic arity of NativeArray`1.
        /// </summary>
        public static event ILContext.Manipulator CreatePipeline_NativeArray1
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_CreatePipeline_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_CreatePipeline_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("CreatePipeline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>) }, null), value);
        }
        /// <summary>
        /// Targets the Bind overload that accepts one NetworkEndpoint. The empty-flag parts of the
        /// lookup (null binder, null modifiers) mean the default binder compares the given types
        /// against the declared parameters.
        /// </summary>
        public static event ILContext.Manipulator Bind
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Bind>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Bind", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Bind>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Bind", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method Listen. The remove accessor below must keep the
        /// same name, flags and empty Type array for unsubscription to reach this method.
        /// </summary>
        public static event ILContext.Manipulator Listen
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Listen>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Listen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Listen>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Listen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method StopListening. Its lookup has the same shape as
        /// the one for Listen and differs only in the name string.
        /// </summary>
        public static event ILContext.Manipulator StopListening
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_StopListening>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("StopListening", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_StopListening>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("StopListening", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Picks the Accept overload whose single parameter is a NativeArray&lt;byte&gt; passed by
        /// reference. MakeByRefType turns NativeArray&lt;byte&gt; into
        /// NativeArray&lt;byte&gt;&amp;, the form reflection uses for ref, out and in parameters
        /// alike. A plain by-value NativeArray&lt;byte&gt; would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Accept_refNativeArray1
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Accept_refNativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Accept_refNativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Picks the parameterless Accept. Both Accept events use the same name and flags, so the
        /// empty Type array here and the by-ref array above are what keep each event bound to its
        /// own overload.
        /// </summary>
        public static event ILContext.Manipulator Accept
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Accept>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Accept>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Accept", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets SetPendingPayloadData with a NetworkConnection and a NativeArray&lt;byte&gt;,
        /// both by value. Compare this with the Accept lookup above, where the same array type is
        /// wrapped in MakeByRefType; that wrapping is the only thing separating by-value from
        /// by-ref parameters in these lookups.
        /// </summary>
        public static event ILContext.Manipulator SetPendingPayloadData
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_SetPendingPayloadData>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("SetPendingPayloadData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_SetPendingPayloadData>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("SetPendingPayloadData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        }
        /// <summary>
        /// Targets EnsureBindFromEndpoint taking one NetworkEndpoint. NonPublic is included in the
        /// flags, so the lookup still resolves if this member is not public.
        /// </summary>
        public static event ILContext.Manipulator EnsureBindFromEndpoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_EnsureBindFromEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EnsureBindFromEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_EnsureBindFromEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EnsureBindFromEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Selects the two-argument Connect overload taking a NetworkEndpoint then a
        /// NativeArray&lt;byte&gt;, both by value. The event name encodes both parameter types so
        /// that it stays distinct from Connect_NetworkEndpoint.
        /// </summary>
        public static event ILContext.Manipulator Connect_NetworkEndpoint_NativeArray1
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Connect_NetworkEndpoint_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Connect_NetworkEndpoint_NativeArray1>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        }
        /// <summary>
        /// Selects the one-argument Connect that takes only a NetworkEndpoint. For example, a
        /// manipulator added here alters only calls to Connect(endpoint), while calls to
        /// Connect(endpoint, payload) reach the other event's target.
        /// </summary>
        public static event ILContext.Manipulator Connect_NetworkEndpoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Connect_NetworkEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Connect_NetworkEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        /// <summary>
        /// Hooks Disconnect with a single NetworkConnection parameter. As everywhere in this class,
        /// add and remove each build a fresh Type array and redo the reflection call; nothing is
        /// cached between them.
        /// </summary>
        public static event ILContext.Manipulator Disconnect
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Targets GetPipelineBuffers, the widest signature in this class. It takes six parameters
        /// in order: a NetworkPipeline, a NetworkPipelineStageId and a NetworkConnection by value,
        /// then three NativeArray&lt;byte&gt; by reference. Every by-ref slot needs its own
        /// MakeByRefType call, and dropping one would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator GetPipelineBuffers
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetPipelineBuffers>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetPipelineBuffers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkPipelineStageId), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetPipelineBuffers>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetPipelineBuffers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkPipelineStageId), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the outer driver's GetConnectionState taking a NetworkConnection. The Concurrent
        /// class below has an event of the same name whose lookup uses NetworkDriver.Concurrent as
        /// the declaring type, so each event patches its own type's method.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionState
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Targets GetMaxSupportedMessageSize with one NetworkConnection parameter on the outer
        /// driver type.
        /// </summary>
        public static event ILContext.Manipulator GetMaxSupportedMessageSize
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Targets GetMaxSupportedPayloadSize with a NetworkConnection followed by a
        /// NetworkPipeline. Both are passed by value, in that order.
        /// </summary>
        public static event ILContext.Manipulator GetMaxSupportedPayloadSize
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
        }
        /// <summary>
        /// Looks up the method literally named RemoteEndPoint, with a capital P. Name matching in
        /// GetMethod is case-sensitive here, so this event and GetRemoteEndpoint below each resolve
        /// only their own spelling, even though both take one NetworkConnection.
        /// </summary>
        public static event ILContext.Manipulator RemoteEndPoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_RemoteEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("RemoteEndPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_RemoteEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("RemoteEndPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Looks up GetRemoteEndpoint, spelled with a lowercase p, taking one NetworkConnection. It
        /// is a different method from the RemoteEndPoint target above, and a hook added to one does
        /// not touch the other.
        /// </summary>
        public static event ILContext.Manipulator GetRemoteEndpoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetRemoteEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetRemoteEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetRemoteEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetRemoteEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method spelled LocalEndPoint. It follows the same
        /// case-sensitive pairing as RemoteEndPoint and GetRemoteEndpoint.
        /// </summary>
        public static event ILContext.Manipulator LocalEndPoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_LocalEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("LocalEndPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_LocalEndPoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("LocalEndPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetLocalEndpoint, which is distinct from LocalEndPoint only by
        /// name and casing.
        /// </summary>
        public static event ILContext.Manipulator GetLocalEndpoint
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetLocalEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetLocalEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetLocalEndpoint>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetLocalEndpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the outer driver's MaxHeaderSize taking one NetworkPipeline. A same-named event
        /// under Concurrent below reflects on the nested type instead.
        /// </summary>
        public static event ILContext.Manipulator MaxHeaderSize
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
        }
        /// <summary>
        /// Selects the four-argument BeginSend, whose parameters are a NetworkPipeline, a
        /// NetworkConnection, a DataStreamWriter by reference and an int. The writer's by-ref
        /// marker and the leading pipeline parameter both have to be present for this overload to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Selects the three-argument BeginSend, which has no pipeline parameter: a
        /// NetworkConnection, a ref DataStreamWriter and an int. For example, a manipulator added
        /// here leaves the four-argument overload unchanged, because GetMethod returns exactly one
        /// overload per Type array.
        /// </summary>
        public static event ILContext.Manipulator BeginSend_NetworkConnection_refDataStreamWriter_int
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets EndSend taking a DataStreamWriter by value. BeginSend receives its writer by
        /// reference, but this lookup uses no MakeByRefType, so it matches only a by-value writer
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator EndSend
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EndSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("EndSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
        }
        /// <summary>
        /// Targets the outer AbortSend taking a DataStreamWriter by value. Only one AbortSend is
        /// hooked at this level, so the event has no suffix. The Concurrent class below exposes two
        /// AbortSend overloads with suffixes.
        /// </summary>
        public static event ILContext.Manipulator AbortSend
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_AbortSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_AbortSend>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
        }
        /// <summary>
        /// Selects the two-argument PopEvent whose parameters are a NetworkConnection and a
        /// DataStreamReader, both by reference.
        /// </summary>
        public static event ILContext.Manipulator PopEvent_refNetworkConnection_refDataStreamReader
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Selects the three-argument PopEvent, which adds a NetworkPipeline by reference after the
        /// two ref parameters. The suffix lists every parameter with a ref prefix so that the
        /// overloads stay distinguishable.
        /// </summary>
        public static event ILContext.Manipulator PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Selects PopEventForConnection taking a NetworkConnection by value and a DataStreamReader
        /// by reference. Unlike PopEvent, the connection here is not wrapped in MakeByRefType, and
        /// that difference alone is what the lookup relies on.
        /// </summary>
        public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Selects the three-argument PopEventForConnection on the outer driver: a connection by
        /// value, then a reader and a pipeline both by reference. The same signature appears again
        /// under Concurrent, where it is bound to the nested type.
        /// </summary>
        public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks GetEventQueueSizeForConnection taking one NetworkConnection by value. This is the
        /// last event declared directly on the outer driver type.
        /// </summary>
        public static event ILContext.Manipulator GetEventQueueSizeForConnection
        {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetEventQueueSizeForConnection>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetEventQueueSizeForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.hook_GetEventQueueSizeForConnection>(typeof(global::Unity.Networking.Transport.NetworkDriver).GetMethod("GetEventQueueSizeForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested NetworkDriver.Concurrent type. Every lookup in this class calls
        /// GetMethod on typeof(NetworkDriver.Concurrent) and names
        /// On.Unity.Networking.Transport.NetworkDriver.Concurrent hook types, so its events never
        /// resolve members of the outer driver even when the names and signatures coincide.
        /// </summary>
        public static class Concurrent
        {
            /// <summary>
            /// Targets Concurrent.PopEventForConnection with a NetworkConnection by value and a ref
            /// DataStreamReader. This is the same signature as the outer event of the same name,
            /// but a different member because the declaring type differs.
            /// </summary>
            public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader
            {
                // Uses Instance binding flags, like the outer lookups, so a static method of this
                // name on Concurrent would not be found.
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Targets the Concurrent overload that also takes a ref NetworkPipeline as a third
            /// parameter. The suffix marks which arguments are passed by reference.
            /// </summary>
            public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PopEventForConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Targets Concurrent.MaxHeaderSize taking one NetworkPipeline. Apart from the
            /// declaring type, this lookup is identical to the outer MaxHeaderSize one.
            /// </summary>
            public static event ILContext.Manipulator MaxHeaderSize
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_MaxHeaderSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("MaxHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            }
            /// <summary>
            /// Selects the Concurrent BeginSend with three parameters: a connection, a ref
            /// DataStreamWriter and an int. It is declared before the four-argument overload here,
            /// the reverse of the order in the outer class, but each event is resolved by its Type
            /// array alone, so declaration order has no effect.
            /// </summary>
            public static event ILContext.Manipulator BeginSend_NetworkConnection_refDataStreamWriter_int
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            }
            /// <summary>
            /// Selects the Concurrent BeginSend whose first parameter is a NetworkPipeline,
            /// followed by a connection, a ref writer and an int.
            /// </summary>
            public static event ILContext.Manipulator BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("BeginSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets Concurrent.EndSend taking a DataStreamWriter by value. As on the outer type,
            /// no MakeByRefType is applied to the writer.
            /// </summary>
            public static event ILContext.Manipulator EndSend
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("EndSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_EndSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("EndSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            }
            /// <summary>
            /// Targets ExtractPendingSendFromWriter, which takes a DataStreamWriter by value and a
            /// Concurrent.PendingSend by reference. The nested PendingSend type is named through
            /// its full global:: path, and that path is the only place this type appears in the
            /// file.
            /// </summary>
            public static event ILContext.Manipulator ExtractPendingSendFromWriter
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_ExtractPendingSendFromWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("ExtractPendingSendFromWriter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter), typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent.PendingSend).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_ExtractPendingSendFromWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("ExtractPendingSendFromWriter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter), typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent.PendingSend).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Targets CompleteSend, which takes a NetworkConnection by value and a
            /// NetworkInterfaceSendHandle by reference. If the handle parameter were declared by
            /// value, this lookup would not find it.
            /// </summary>
            public static event ILContext.Manipulator CompleteSend
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_CompleteSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("CompleteSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_CompleteSend>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("CompleteSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Targets PrependPipelineByte, which takes a NetworkInterfaceSendHandle and a byte,
            /// both by value. Here the handle is passed without MakeByRefType, unlike in
            /// CompleteSend above, so each lookup encodes its own method's passing mode.
            /// </summary>
            public static event ILContext.Manipulator PrependPipelineByte
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PrependPipelineByte>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PrependPipelineByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle), typeof(byte) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_PrependPipelineByte>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("PrependPipelineByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle), typeof(byte) }, null), value);
            }
            /// <summary>
            /// Targets the Concurrent AbortSend overload taking a DataStreamWriter. The suffix
            /// separates it from the handle-based overload below, which shares both the name and
            /// the declaring type.
            /// </summary>
            public static event ILContext.Manipulator AbortSend_DataStreamWriter
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_AbortSend_DataStreamWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_AbortSend_DataStreamWriter>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null), value);
            }
            /// <summary>
            /// Targets the AbortSend overload whose single parameter is a
            /// NetworkInterfaceSendHandle by value. Only the Type array distinguishes it from the
            /// DataStreamWriter overload above.
            /// </summary>
            public static event ILContext.Manipulator AbortSend_NetworkInterfaceSendHandle
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_AbortSend_NetworkInterfaceSendHandle>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_AbortSend_NetworkInterfaceSendHandle>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("AbortSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkInterfaceSendHandle) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetConnectionState taking one NetworkConnection. Its signature
            /// matches the outer event, and it is bound to the nested type.
            /// </summary>
            public static event ILContext.Manipulator GetConnectionState
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetConnectionState>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetConnectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetMaxSupportedMessageSize taking one NetworkConnection.
            /// </summary>
            public static event ILContext.Manipulator GetMaxSupportedMessageSize
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetMaxSupportedMessageSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedMessageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null), value);
            }
            /// <summary>
            /// Hooks Concurrent.GetMaxSupportedPayloadSize with a connection followed by a
            /// pipeline, both by value. This is the final event in the Concurrent mirror.
            /// </summary>
            public static event ILContext.Manipulator GetMaxSupportedPayloadSize
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.Concurrent.hook_GetMaxSupportedPayloadSize>(typeof(global::Unity.Networking.Transport.NetworkDriver.Concurrent).GetMethod("GetMaxSupportedPayloadSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested NetworkDriver.UpdateJob type and exposes a single event for its
        /// Execute method.
        /// </summary>
        public static class UpdateJob
        {
            /// <summary>
            /// Targets UpdateJob.Execute with no parameters. The lookup uses Instance flags and an
            /// empty Type array, so only a parameterless instance Execute on UpdateJob can match.
            /// </summary>
            public static event ILContext.Manipulator Execute
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.UpdateJob.hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.UpdateJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.UpdateJob.hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.UpdateJob).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested NetworkDriver.ClearEventQueue type. Its one event has the same name
        /// and lookup shape as UpdateJob's but reflects on a different declaring type.
        /// </summary>
        public static class ClearEventQueue
        {
            /// <summary>
            /// Targets ClearEventQueue.Execute with no parameters. Because the declaring type here
            /// is ClearEventQueue, a manipulator added to this event does not affect
            /// UpdateJob.Execute, even though both events are named Execute.
            /// </summary>
            public static event ILContext.Manipulator Execute
            {
                add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkDriver.ClearEventQueue.hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.ClearEventQueue).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkDriver.ClearEventQueue.hook_Execute>(typeof(global::Unity.Networking.Transport.NetworkDriver.ClearEventQueue).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
