/*
 * Lets IL manipulators be attached to and detached from the methods of the transport's
 * MultiNetworkDriver and its nested Concurrent type. Each private orig_ property finds one target
 * method by reflection, using its name, a binding-flag set and an exact parameter-type list, so
 * that overloads are told apart. Each public event forwards the subscribed manipulator and that
 * method to HookEndpointManager: Modify on add and Unmodify on remove. The generic argument of
 * each call is the matching On-namespace hook delegate type. No state is cached, so every lookup
 * is repeated on each add or remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Unity.Jobs;
using Unity.Collections;
using Unity.Networking.Transport;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport
{
    /// <summary>Represents an IL manipulator that can be added to the game.</summary>
    /// <remarks>This class is automatically generated from <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>.</remarks>
    public static class MultiNetworkDriver
    {
        /// <summary>
        /// Used only for Create, the one static target; including NonPublic lets a lookup match a
        /// method whatever its access level.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Shared by every instance-method lookup here, including those in the nested Concurrent
        /// class, which reads this private constant through its enclosing class.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Recomputed on every access; it is the type whose methods all the outer-class lookups
        /// below search.
        /// </summary>
        private static Type Target => typeof(global::Unity.Networking.Transport.MultiNetworkDriver);

        /// <summary>
        /// Type.EmptyTypes restricts the match to a parameterless Create, so a static Create
        /// overload that takes arguments would not be picked; if no such method exists, GetMethod
        /// returns null.
        /// </summary>
        private static MethodBase orig_Create => Target.GetMethod("Create", StaticFlags, null, Type.EmptyTypes, null);
        /// <summary>
        /// Matches an AddDriver whose single parameter is exactly NetworkDriver; the binder
        /// argument is null, so the default binder does the exact-type matching against this array.
        /// </summary>
        private static MethodBase orig_AddDriver => Target.GetMethod("AddDriver", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null);
        /// <summary>
        /// Matches the GetDriver overload with one int parameter; a long or other numeric parameter
        /// would not match.
        /// </summary>
        private static MethodBase orig_GetDriver => Target.GetMethod("GetDriver", InstanceFlags, null, new Type[] { typeof(int) }, null);
        /// <summary>
        /// Selects GetDriverForConnection by its single NetworkConnection parameter, passed by
        /// value, so no by-ref type is built here.
        /// </summary>
        private static MethodBase orig_GetDriverForConnection => Target.GetMethod("GetDriverForConnection", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null);
        /// <summary>
        /// Only the parameterless instance Dispose is matched; StaticFlags is not used, so a static
        /// method of this name would not be found.
        /// </summary>
        private static MethodBase orig_Dispose => Target.GetMethod("Dispose", InstanceFlags, null, Type.EmptyTypes, null);
        /// <summary>
        /// Another parameterless instance lookup, resolved afresh each time the property is read.
        /// </summary>
        private static MethodBase orig_ToConcurrent => Target.GetMethod("ToConcurrent", InstanceFlags, null, Type.EmptyTypes, null);
        /// <summary>
        /// The JobHandle parameter is matched by value; a ScheduleUpdate overload without this
        /// parameter would need its own lookup with Type.EmptyTypes.
        /// </summary>
        private static MethodBase orig_ScheduleUpdate => Target.GetMethod("ScheduleUpdate", InstanceFlags, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null);
        /// <summary>
        /// Same parameter shape as ScheduleUpdate; only the method name tells the two lookups
        /// apart.
        /// </summary>
        private static MethodBase orig_ScheduleFlushSend => Target.GetMethod("ScheduleFlushSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null);
        /// <summary>
        /// One of two CreatePipeline overloads; the parameter array holds typeof(Type[]), so this
        /// matches the overload taking an array of Type objects.
        /// </summary>
        private static MethodBase orig_CreatePipeline_TypeArray => Target.GetMethod("CreatePipeline", InstanceFlags, null, new Type[] { typeof(Type[]) }, null);
        /// <summary>
        /// The second CreatePipeline overload; the closed generic
        /// NativeArray&lt;NetworkPipelineStageId&gt; must match the declared parameter type
        /// exactly, so an array of any other element type would not match.
        /// </summary>
        private static MethodBase orig_CreatePipeline_NativeArray1 => Target.GetMethod("CreatePipeline", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>) }, null);
        /// <summary>
        /// MakeByRefType turns NativeArray&lt;byte&gt; into its by-reference form, which is how
        /// reflection represents a ref or out parameter; without it this lookup would not match the
        /// by-ref Accept overload.
        /// </summary>
        private static MethodBase orig_Accept_refNativeArray1 => Target.GetMethod("Accept", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType() }, null);
        /// <summary>
        /// The parameterless Accept; the by-ref overload above and this one differ only in their
        /// parameter lists, so each needs its own property.
        /// </summary>
        private static MethodBase orig_Accept => Target.GetMethod("Accept", InstanceFlags, null, Type.EmptyTypes, null);
        /// <summary>
        /// Three-parameter Connect: an int, a NetworkEndpoint and a NativeArray&lt;byte&gt; passed
        /// by value, in that order; changing the order of the array entries would find no method.
        /// </summary>
        private static MethodBase orig_Connect_int_NetworkEndpoint_NativeArray1 => Target.GetMethod("Connect", InstanceFlags, null, new Type[] { typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>) }, null);
        /// <summary>
        /// Two-parameter Connect; the count alone (two here against three above) already separates
        /// the two overloads.
        /// </summary>
        private static MethodBase orig_Connect_int_NetworkEndpoint => Target.GetMethod("Connect", InstanceFlags, null, new Type[] { typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null);
        /// <summary>
        /// Disconnect with a by-value NetworkConnection; the same parameter list is used by the
        /// next two lookups, which differ only by name.
        /// </summary>
        private static MethodBase orig_Disconnect => Target.GetMethod("Disconnect", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null);
        /// <summary>
        /// Resolves GetConnectionState on the outer type; the Concurrent class has its own lookup
        /// of the same name against its own Target.
        /// </summary>
        private static MethodBase orig_GetConnectionState => Target.GetMethod("GetConnectionState", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null);
        /// <summary>
        /// Returns null from GetMethod if the target lacks an instance GetRemoteEndpoint taking
        /// exactly one NetworkConnection.
        /// </summary>
        private static MethodBase orig_GetRemoteEndpoint => Target.GetMethod("GetRemoteEndpoint", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null);
        /// <summary>
        /// Both parameters are by-reference (NetworkConnection&amp; and DataStreamReader&amp;),
        /// matching a PopEvent declared with ref or out for each.
        /// </summary>
        private static MethodBase orig_PopEvent_refNetworkConnection_refDataStreamReader => Target.GetMethod("PopEvent", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null);
        /// <summary>
        /// Adds a third by-reference NetworkPipeline parameter; the parameter count of three
        /// separates this PopEvent overload from the one above.
        /// </summary>
        private static MethodBase orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline => Target.GetMethod("PopEvent", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null);
        /// <summary>
        /// Unlike PopEvent, the connection is matched by value here and only the DataStreamReader
        /// is by-reference.
        /// </summary>
        private static MethodBase orig_PopEventForConnection_NetworkConnection_refDataStreamReader => Target.GetMethod("PopEventForConnection", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null);
        /// <summary>
        /// The three-parameter variant; the NetworkPipeline is by-reference as in the PopEvent
        /// overload with a pipeline.
        /// </summary>
        private static MethodBase orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline => Target.GetMethod("PopEventForConnection", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null);
        /// <summary>
        /// The writer is by-reference while the connection and the trailing int are by value; the
        /// int comes last, so the array order must stay as shown.
        /// </summary>
        private static MethodBase orig_BeginSend_NetworkConnection_refDataStreamWriter_int => Target.GetMethod("BeginSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null);
        /// <summary>
        /// Adds a leading by-value NetworkPipeline before the connection, giving four parameters
        /// against three in the overload above.
        /// </summary>
        private static MethodBase orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int => Target.GetMethod("BeginSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null);
        /// <summary>
        /// The DataStreamWriter is matched by value, not by reference, unlike the BeginSend lookups
        /// that hand a writer out.
        /// </summary>
        private static MethodBase orig_EndSend => Target.GetMethod("EndSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null);
        /// <summary>
        /// Same single by-value DataStreamWriter parameter as EndSend; only the name differs.
        /// </summary>
        private static MethodBase orig_AbortSend => Target.GetMethod("AbortSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null);

        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Create</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Create"/>
		public static event ILContext.Manipulator Create
		{
			// Subscribing with += runs this accessor, which passes the reflected Create and the
			// manipulator to Modify, typed by the static Create's hook delegate.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Create>(orig_Create, value);
			// Unsubscribing with -= reaches Unmodify through the same lookup as add, so both
			// accessors name the same method; the manipulator given here is the one to be
			// detached.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Create>(orig_Create, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>AddDriver</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_AddDriver"/>
		public static event ILContext.Manipulator AddDriver
		{
			// Adding registers the manipulator against the instance AddDriver found above, keyed
			// by its hook delegate type.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_AddDriver>(orig_AddDriver, value);
			// Removal goes through an identical reflection lookup, so add and remove resolve the
			// same AddDriver overload.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_AddDriver>(orig_AddDriver, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>GetDriver</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriver"/>
		public static event ILContext.Manipulator GetDriver
		{
			// The int-parameter GetDriver lookup is reused here; its method and the hook type
			// travel together to Modify.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriver>(orig_GetDriver, value);
			// Detaches the given manipulator from the same GetDriver method.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriver>(orig_GetDriver, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>GetDriverForConnection</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriverForConnection"/>
		public static event ILContext.Manipulator GetDriverForConnection
		{
			// Passes GetDriverForConnection, resolved at this moment, with the manipulator to
			// Modify.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriverForConnection>(orig_GetDriverForConnection, value);
			// Mirrors the add accessor with Unmodify.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetDriverForConnection>(orig_GetDriverForConnection, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Dispose</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Dispose"/>
		public static event ILContext.Manipulator Dispose
		{
			// Attaches to the parameterless instance Dispose only.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Dispose>(orig_Dispose, value);
			// Detaches from that same Dispose method.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Dispose>(orig_Dispose, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>ToConcurrent</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_ToConcurrent"/>
		public static event ILContext.Manipulator ToConcurrent
		{
			// Attaches to ToConcurrent; this is distinct from the nested Concurrent class, which
			// has hooks of its own further down.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ToConcurrent>(orig_ToConcurrent, value);
			// Reverses the attachment above with Unmodify.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ToConcurrent>(orig_ToConcurrent, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>ScheduleUpdate</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleUpdate"/>
		public static event ILContext.Manipulator ScheduleUpdate
		{
			// Uses the JobHandle-parameter ScheduleUpdate lookup.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleUpdate>(orig_ScheduleUpdate, value);
			// Removes the manipulator from ScheduleUpdate.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleUpdate>(orig_ScheduleUpdate, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>ScheduleFlushSend</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleFlushSend"/>
		public static event ILContext.Manipulator ScheduleFlushSend
		{
			// Same shape as ScheduleUpdate but targets ScheduleFlushSend.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleFlushSend>(orig_ScheduleFlushSend, value);
			// Unmodify with the ScheduleFlushSend lookup.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_ScheduleFlushSend>(orig_ScheduleFlushSend, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>CreatePipeline_TypeArray</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_TypeArray"/>
		public static event ILContext.Manipulator CreatePipeline_TypeArray
		{
			// The _TypeArray suffix picks the CreatePipeline overload matched on typeof(Type[]);
			// the overload is chosen by the property passed.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_TypeArray>(orig_CreatePipeline_TypeArray, value);
			// Detaches from the Type[] overload only; the NativeArray overload is left as it is.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_TypeArray>(orig_CreatePipeline_TypeArray, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>CreatePipeline_NativeArray1</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_NativeArray1"/>
		public static event ILContext.Manipulator CreatePipeline_NativeArray1
		{
			// Targets the CreatePipeline overload whose parameter is
			// NativeArray<NetworkPipelineStageId>.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_NativeArray1>(orig_CreatePipeline_NativeArray1, value);
			// Removal affects only this NativeArray overload.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_CreatePipeline_NativeArray1>(orig_CreatePipeline_NativeArray1, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Accept_refNativeArray1</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept_refNativeArray1"/>
		public static event ILContext.Manipulator Accept_refNativeArray1
		{
			// Attaches to the Accept overload with the by-reference NativeArray<byte>.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept_refNativeArray1>(orig_Accept_refNativeArray1, value);
			// Detaches from that by-reference overload.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept_refNativeArray1>(orig_Accept_refNativeArray1, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Accept</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept"/>
		public static event ILContext.Manipulator Accept
		{
			// Attaches to the parameterless Accept, independent of the by-reference overload
			// above.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept>(orig_Accept, value);
			// Unmodify for the parameterless Accept.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Accept>(orig_Accept, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Connect_int_NetworkEndpoint_NativeArray1</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint_NativeArray1"/>
		public static event ILContext.Manipulator Connect_int_NetworkEndpoint_NativeArray1
		{
			// The three-parameter Connect, chosen because the lookup includes the
			// NativeArray<byte> argument.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint_NativeArray1>(orig_Connect_int_NetworkEndpoint_NativeArray1, value);
			// Removes the manipulator from the three-parameter Connect.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint_NativeArray1>(orig_Connect_int_NetworkEndpoint_NativeArray1, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Connect_int_NetworkEndpoint</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint"/>
		public static event ILContext.Manipulator Connect_int_NetworkEndpoint
		{
			// The two-parameter Connect (int, NetworkEndpoint).
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint>(orig_Connect_int_NetworkEndpoint, value);
			// Unmodify for the two-parameter Connect.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Connect_int_NetworkEndpoint>(orig_Connect_int_NetworkEndpoint, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>Disconnect</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_Disconnect"/>
		public static event ILContext.Manipulator Disconnect
		{
			// Attaches to Disconnect taking a by-value NetworkConnection.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Disconnect>(orig_Disconnect, value);
			// Detaches from Disconnect.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_Disconnect>(orig_Disconnect, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>GetConnectionState</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetConnectionState"/>
		public static event ILContext.Manipulator GetConnectionState
		{
			// Refers to the outer type's GetConnectionState; inside this class the name resolves
			// to the outer property, not the one in Concurrent.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetConnectionState>(orig_GetConnectionState, value);
			// Detaches from the outer-type GetConnectionState.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetConnectionState>(orig_GetConnectionState, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>GetRemoteEndpoint</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetRemoteEndpoint"/>
		public static event ILContext.Manipulator GetRemoteEndpoint
		{
			// Attaches to GetRemoteEndpoint.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetRemoteEndpoint>(orig_GetRemoteEndpoint, value);
			// Detaches from GetRemoteEndpoint.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_GetRemoteEndpoint>(orig_GetRemoteEndpoint, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEvent_refNetworkConnection_refDataStreamReader</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader"/>
		public static event ILContext.Manipulator PopEvent_refNetworkConnection_refDataStreamReader
		{
			// Two-parameter PopEvent with both arguments by reference.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader>(orig_PopEvent_refNetworkConnection_refDataStreamReader, value);
			// Unmodify for the two-parameter PopEvent.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader>(orig_PopEvent_refNetworkConnection_refDataStreamReader, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline"/>
		public static event ILContext.Manipulator PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline
		{
			// Three-parameter PopEvent that also returns a pipeline by reference.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline, value);
			// Removal mirrors the add accessor for the three-parameter PopEvent.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEventForConnection_NetworkConnection_refDataStreamReader</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader"/>
		public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader
		{
			// Targets PopEventForConnection with a by-value connection and a by-reference reader.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader, value);
			// Detaches from the two-parameter PopEventForConnection.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline"/>
		public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline
		{
			// Targets the three-parameter PopEventForConnection with the by-reference pipeline.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline, value);
			// Unmodify for the three-parameter PopEventForConnection.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>BeginSend_NetworkConnection_refDataStreamWriter_int</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkConnection_refDataStreamWriter_int"/>
		public static event ILContext.Manipulator BeginSend_NetworkConnection_refDataStreamWriter_int
		{
			// Targets the three-parameter BeginSend that takes no pipeline.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkConnection_refDataStreamWriter_int, value);
			// Detaches from the pipeline-less BeginSend.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkConnection_refDataStreamWriter_int, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int"/>
		public static event ILContext.Manipulator BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int
		{
			// Targets the four-parameter BeginSend that starts with a NetworkPipeline.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int, value);
			// Removes the manipulator from the four-parameter BeginSend.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>EndSend</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_EndSend"/>
		public static event ILContext.Manipulator EndSend
		{
			// Attaches to EndSend on the outer type.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_EndSend>(orig_EndSend, value);
			// Detaches from the outer-type EndSend.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_EndSend>(orig_EndSend, value);
		}
        
        /// <summary>Event invoked when attaching to or detaching from the hook, <c>AbortSend</c>.</summary>
        /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.hook_AbortSend"/>
		public static event ILContext.Manipulator AbortSend
		{
			// Attaches to AbortSend on the outer type.
			add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_AbortSend>(orig_AbortSend, value);
			// Detaches from the outer-type AbortSend; with this accessor, every outer-type event
			// pairs Modify with Unmodify on one lookup.
			remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.hook_AbortSend>(orig_AbortSend, value);
		}
        
        /// <summary>Represents an IL manipulator that can be added to the game.</summary>
        /// <remarks>This class is automatically generated from <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>.</remarks>
        public static class Concurrent
        {
            /// <summary>
            /// Its own Target hides the outer one, so every lookup in this nested class searches
            /// the nested Concurrent type rather than MultiNetworkDriver itself.
            /// </summary>
            private static Type Target => typeof(global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent);

            /// <summary>
            /// Same name and parameter list as the outer lookup, but it is resolved against the
            /// nested type, so it yields a different method.
            /// </summary>
            private static MethodBase orig_GetConnectionState => Target.GetMethod("GetConnectionState", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection) }, null);
            /// <summary>
            /// By-value connection and by-reference reader, as in the outer version, but searched
            /// on the nested type.
            /// </summary>
            private static MethodBase orig_PopEventForConnection_NetworkConnection_refDataStreamReader => Target.GetMethod("PopEventForConnection", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType() }, null);
            /// <summary>
            /// Three-parameter variant on the nested type, with a by-reference NetworkPipeline
            /// last.
            /// </summary>
            private static MethodBase orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline => Target.GetMethod("PopEventForConnection", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null);
            /// <summary>
            /// Matches the nested type's BeginSend taking a connection, a by-reference writer and
            /// an int, in that order.
            /// </summary>
            private static MethodBase orig_BeginSend_NetworkConnection_refDataStreamWriter_int => Target.GetMethod("BeginSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null);
            /// <summary>
            /// Four-parameter BeginSend on the nested type, starting with a by-value
            /// NetworkPipeline.
            /// </summary>
            private static MethodBase orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int => Target.GetMethod("BeginSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int) }, null);
            /// <summary>
            /// By-value DataStreamWriter, as in the outer EndSend lookup.
            /// </summary>
            private static MethodBase orig_EndSend => Target.GetMethod("EndSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null);
            /// <summary>
            /// By-value DataStreamWriter; only the method name separates this from EndSend.
            /// </summary>
            private static MethodBase orig_AbortSend => Target.GetMethod("AbortSend", InstanceFlags, null, new Type[] { typeof(global::Unity.Collections.DataStreamWriter) }, null);

            /// <summary>Event invoked when attaching to or detaching from the hook, <c>GetConnectionState</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_GetConnectionState"/>
		    public static event ILContext.Manipulator GetConnectionState
		    {
			    // Uses the nested type's hook delegate and this class's own lookup, so attaching
			    // here leaves the outer GetConnectionState unchanged.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_GetConnectionState>(orig_GetConnectionState, value);
			    // Detaches from the nested type's GetConnectionState only.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_GetConnectionState>(orig_GetConnectionState, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEventForConnection_NetworkConnection_refDataStreamReader</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader"/>
		    public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader
		    {
			    // Attaches to the nested type's two-parameter PopEventForConnection.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader, value);
			    // Unmodify against the same nested-type method.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline"/>
		    public static event ILContext.Manipulator PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline
		    {
			    // Attaches to the nested type's three-parameter PopEventForConnection.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline, value);
			    // Removes it through the same nested-type lookup.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>BeginSend_NetworkConnection_refDataStreamWriter_int</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkConnection_refDataStreamWriter_int"/>
		    public static event ILContext.Manipulator BeginSend_NetworkConnection_refDataStreamWriter_int
		    {
			    // Attaches to the nested type's BeginSend without a pipeline.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkConnection_refDataStreamWriter_int, value);
			    // Detaches from the nested pipeline-less BeginSend.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkConnection_refDataStreamWriter_int, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int"/>
		    public static event ILContext.Manipulator BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int
		    {
			    // Attaches to the nested type's BeginSend with a leading pipeline.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int, value);
			    // Removes the manipulator from the nested four-parameter BeginSend.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>EndSend</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_EndSend"/>
		    public static event ILContext.Manipulator EndSend
		    {
			    // Attaches to the nested type's EndSend, separate from the outer EndSend event.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_EndSend>(orig_EndSend, value);
			    // Detaches from the nested EndSend only.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_EndSend>(orig_EndSend, value);
		    }
            
            /// <summary>Event invoked when attaching to or detaching from the hook, <c>AbortSend</c>.</summary>
            /// <listens cref="On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_AbortSend"/>
		    public static event ILContext.Manipulator AbortSend
		    {
			    // Attaches to the nested type's AbortSend, resolved through this class's Target.
			    add => HookEndpointManager.Modify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_AbortSend>(orig_AbortSend, value);
			    // Unmodify for the nested AbortSend.
			    remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.MultiNetworkDriver.Concurrent.hook_AbortSend>(orig_AbortSend, value);
		    }
        }
     }
}
