/*
 * Lets code wrap or replace methods of the transport's MultiNetworkDriver at run time through
 * MonoMod's HookEndpointManager. Each event's add accessor finds one method, through FindMethod
 * directly for the static Create or through Target for instance methods, and registers the
 * subscribed hook_ delegate on it. Its remove accessor repeats the same lookup and unregisters the
 * delegate. The hook_/orig_ delegate pairs give each overload its shape: a hook receives the orig_
 * delegate and a by-ref self, and chooses whether to run the original. The binding-flag constants
 * and FindMethod are also used by the nested Concurrent class. Warning CS0108 is switched off for
 * the file and restored at its end.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Unity.Networking.Transport {
    public static partial class MultiNetworkDriver {
        /// <summary>
        /// Only the Create event's two lookups use this, since Create is the only static method
        /// hooked in this class.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Both Target methods use this, the one here and the one in Concurrent. A hook can
        /// therefore bind to a non-public instance overload, but a static method is never matched
        /// through Target.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Wraps Type.GetMethod with no binder and no parameter modifiers. It matches the name, the
        /// flags and the given parameter types in order, and returns null when nothing matches. An
        /// empty parameters array selects the overload with no parameters, as for Dispose and the
        /// plain Accept. Out parameters must be given as MakeByRefType types, or the by-ref
        /// overloads are not found.
        /// </summary>
        private static MethodBase FindMethod(Type owner, string name, BindingFlags flags, params Type[] parameters) {
            return owner.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Looks up an instance method on global MultiNetworkDriver. Concurrent declares its own
        /// Target against its own type, and inside that class its version is the one called. The
        /// same name string, such as "BeginSend", therefore binds to a different method depending
        /// on which class the event is in.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return FindMethod(typeof(global::Unity.Networking.Transport.MultiNetworkDriver), name, InstanceFlags, parameters);
        }

        /// <summary>
        /// Create is looked up with StaticFlags and no parameter types, so it binds to the static
        /// parameterless Create. Its hook gets no self, and whatever it returns is the
        /// MultiNetworkDriver the caller receives, whether orig built it or not.
        /// </summary>
        public static event hook_Create Create {
            add { HookEndpointManager.Add<hook_Create>(FindMethod(typeof(global::Unity.Networking.Transport.MultiNetworkDriver), "Create", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_Create>(FindMethod(typeof(global::Unity.Networking.Transport.MultiNetworkDriver), "Create", StaticFlags), value); }
        }

        /// <summary>
        /// Hooks AddDriver(NetworkDriver). The hook returns the int the caller gets, so it can pass
        /// orig's result through or replace it. Both accessors must pass the identical name and
        /// type list so that remove finds the method add used.
        /// </summary>
        public static event hook_AddDriver AddDriver {
            add { HookEndpointManager.Add<hook_AddDriver>(Target("AddDriver", typeof(global::Unity.Networking.Transport.NetworkDriver)), value); }
            remove { HookEndpointManager.Remove<hook_AddDriver>(Target("AddDriver", typeof(global::Unity.Networking.Transport.NetworkDriver)), value); }
        }

        /// <summary>
        /// Hooks GetDriver(int). A hook sees the int argument before orig and can substitute
        /// another value or return a different NetworkDriver.
        /// </summary>
        public static event hook_GetDriver GetDriver {
            add { HookEndpointManager.Add<hook_GetDriver>(Target("GetDriver", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetDriver>(Target("GetDriver", typeof(int)), value); }
        }

        /// <summary>
        /// Hooks GetDriverForConnection(NetworkConnection). The connection is passed by value, so a
        /// plain typeof is enough.
        /// </summary>
        public static event hook_GetDriverForConnection GetDriverForConnection {
            add { HookEndpointManager.Add<hook_GetDriverForConnection>(Target("GetDriverForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { HookEndpointManager.Remove<hook_GetDriverForConnection>(Target("GetDriverForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }

        /// <summary>
        /// Target("Dispose") passes an empty parameter array, so only a parameterless Dispose
        /// matches. A hook that does not call orig skips the original Dispose completely.
        /// </summary>
        public static event hook_Dispose Dispose {
            add { HookEndpointManager.Add<hook_Dispose>(Target("Dispose"), value); }
            remove { HookEndpointManager.Remove<hook_Dispose>(Target("Dispose"), value); }
        }

        /// <summary>
        /// ToConcurrent returns a MultiNetworkDriver.Concurrent value. Methods called on that value
        /// are hooked through the events of the nested Concurrent class, not through the same-named
        /// events here.
        /// </summary>
        public static event hook_ToConcurrent ToConcurrent {
            add { HookEndpointManager.Add<hook_ToConcurrent>(Target("ToConcurrent"), value); }
            remove { HookEndpointManager.Remove<hook_ToConcurrent>(Target("ToConcurrent"), value); }
        }

        /// <summary>
        /// ScheduleUpdate(JobHandle): the hook receives the dependency handle and returns the
        /// JobHandle the caller gets back. A hook that skips orig must still return a handle.
        /// </summary>
        public static event hook_ScheduleUpdate ScheduleUpdate {
            add { HookEndpointManager.Add<hook_ScheduleUpdate>(Target("ScheduleUpdate", typeof(global::Unity.Jobs.JobHandle)), value); }
            remove { HookEndpointManager.Remove<hook_ScheduleUpdate>(Target("ScheduleUpdate", typeof(global::Unity.Jobs.JobHandle)), value); }
        }

        /// <summary>
        /// ScheduleFlushSend has the same shape as ScheduleUpdate: it takes one JobHandle
        /// dependency and returns a JobHandle, which a hook must supply even if it skips orig.
        /// </summary>
        public static event hook_ScheduleFlushSend ScheduleFlushSend {
            add { HookEndpointManager.Add<hook_ScheduleFlushSend>(Target("ScheduleFlushSend", typeof(global::Unity.Jobs.JobHandle)), value); }
            remove { HookEndpointManager.Remove<hook_ScheduleFlushSend>(Target("ScheduleFlushSend", typeof(global::Unity.Jobs.JobHandle)), value); }
        }

        /// <summary>
        /// The array parameter is given as typeof(Type[]). This event and the next both target
        /// CreatePipeline and differ only in the argument type, so each binds to its own overload.
        /// </summary>
        public static event hook_CreatePipeline_TypeArray CreatePipeline_TypeArray {
            add { HookEndpointManager.Add<hook_CreatePipeline_TypeArray>(Target("CreatePipeline", typeof(global::System.Type[])), value); }
            remove { HookEndpointManager.Remove<hook_CreatePipeline_TypeArray>(Target("CreatePipeline", typeof(global::System.Type[])), value); }
        }

        /// <summary>
        /// The closed generic NativeArray&lt;NetworkPipelineStageId&gt; has to be named in full.
        /// Another element type would not match this overload.
        /// </summary>
        public static event hook_CreatePipeline_NativeArray1 CreatePipeline_NativeArray1 {
            add { HookEndpointManager.Add<hook_CreatePipeline_NativeArray1>(Target("CreatePipeline", typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>)), value); }
            remove { HookEndpointManager.Remove<hook_CreatePipeline_NativeArray1>(Target("CreatePipeline", typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId>)), value); }
        }

        /// <summary>
        /// This overload takes an out NativeArray&lt;byte&gt; payload, passed as a by-ref type. The
        /// next event targets the Accept with no parameters.
        /// </summary>
        public static event hook_Accept_refNativeArray1 Accept_refNativeArray1 {
            add { HookEndpointManager.Add<hook_Accept_refNativeArray1>(Target("Accept", typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_Accept_refNativeArray1>(Target("Accept", typeof(global::Unity.Collections.NativeArray<byte>).MakeByRefType()), value); }
        }

        /// <summary>
        /// The empty parameter list selects the Accept with no payload argument.
        /// </summary>
        public static event hook_Accept Accept {
            add { HookEndpointManager.Add<hook_Accept>(Target("Accept"), value); }
            remove { HookEndpointManager.Remove<hook_Accept>(Target("Accept"), value); }
        }

        /// <summary>
        /// Connect with a payload: driverId, endpoint and the NativeArray&lt;byte&gt; payload, all
        /// by value. The next event is the same overload minus the payload.
        /// </summary>
        public static event hook_Connect_int_NetworkEndpoint_NativeArray1 Connect_int_NetworkEndpoint_NativeArray1 {
            add { HookEndpointManager.Add<hook_Connect_int_NetworkEndpoint_NativeArray1>(Target("Connect", typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>)), value); }
            remove { HookEndpointManager.Remove<hook_Connect_int_NetworkEndpoint_NativeArray1>(Target("Connect", typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Collections.NativeArray<byte>)), value); }
        }

        /// <summary>
        /// This two-parameter Connect(int, NetworkEndpoint) is a separate method from the payload
        /// overload. Hooking one does not intercept calls to the other.
        /// </summary>
        public static event hook_Connect_int_NetworkEndpoint Connect_int_NetworkEndpoint {
            add { HookEndpointManager.Add<hook_Connect_int_NetworkEndpoint>(Target("Connect", typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint)), value); }
            remove { HookEndpointManager.Remove<hook_Connect_int_NetworkEndpoint>(Target("Connect", typeof(int), typeof(global::Unity.Networking.Transport.NetworkEndpoint)), value); }
        }

        /// <summary>
        /// Hooks Disconnect(NetworkConnection). Its hook returns nothing, so calling orig or not
        /// decides whether the original Disconnect runs at all.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            add { HookEndpointManager.Add<hook_Disconnect>(Target("Disconnect", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { HookEndpointManager.Remove<hook_Disconnect>(Target("Disconnect", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }

        /// <summary>
        /// This binds to MultiNetworkDriver's own GetConnectionState, independent of the Concurrent
        /// event with the same name.
        /// </summary>
        public static event hook_GetConnectionState GetConnectionState {
            add { HookEndpointManager.Add<hook_GetConnectionState>(Target("GetConnectionState", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionState>(Target("GetConnectionState", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }

        /// <summary>
        /// Hooks GetRemoteEndpoint(NetworkConnection). The hook's return value replaces the
        /// endpoint the caller receives.
        /// </summary>
        public static event hook_GetRemoteEndpoint GetRemoteEndpoint {
            add { HookEndpointManager.Add<hook_GetRemoteEndpoint>(Target("GetRemoteEndpoint", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
            remove { HookEndpointManager.Remove<hook_GetRemoteEndpoint>(Target("GetRemoteEndpoint", typeof(global::Unity.Networking.Transport.NetworkConnection)), value); }
        }

        /// <summary>
        /// Here both the connection and the reader are out parameters, so both use MakeByRefType.
        /// In PopEventForConnection the connection is passed by value instead.
        /// </summary>
        public static event hook_PopEvent_refNetworkConnection_refDataStreamReader PopEvent_refNetworkConnection_refDataStreamReader {
            add { HookEndpointManager.Add<hook_PopEvent_refNetworkConnection_refDataStreamReader>(Target("PopEvent", typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_PopEvent_refNetworkConnection_refDataStreamReader>(Target("PopEvent", typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
        }

        /// <summary>
        /// This is the same as the previous PopEvent overload with an extra out NetworkPipeline at
        /// the end, also by-ref.
        /// </summary>
        public static event hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline {
            add { HookEndpointManager.Add<hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEvent", typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEvent", typeof(global::Unity.Networking.Transport.NetworkConnection).MakeByRefType(), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
        }

        /// <summary>
        /// The connection is by value and only the reader is by-ref. This separates it from
        /// PopEvent, whose connection is an out parameter.
        /// </summary>
        public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader PopEventForConnection_NetworkConnection_refDataStreamReader {
            add { HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()), value); }
        }

        /// <summary>
        /// This adds the out NetworkPipeline after the reader. It must list three types to match
        /// the three-parameter overload.
        /// </summary>
        public static event hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline {
            add { HookEndpointManager.Add<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline>(Target("PopEventForConnection", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()), value); }
        }

        /// <summary>
        /// BeginSend without a pipeline: the connection, then the out writer by-ref, then an int
        /// payload size.
        /// </summary>
        public static event hook_BeginSend_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkConnection_refDataStreamWriter_int {
            add { HookEndpointManager.Add<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_BeginSend_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// This overload has a leading NetworkPipeline, which is the only difference from the
        /// previous BeginSend event.
        /// </summary>
        public static event hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int {
            add { HookEndpointManager.Add<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int>(Target("BeginSend", typeof(global::Unity.Networking.Transport.NetworkPipeline), typeof(global::Unity.Networking.Transport.NetworkConnection), typeof(global::Unity.Collections.DataStreamWriter).MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// The writer is by value here, so there is no MakeByRefType. The hook's int return
        /// replaces the original's result.
        /// </summary>
        public static event hook_EndSend EndSend {
            add { HookEndpointManager.Add<hook_EndSend>(Target("EndSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
            remove { HookEndpointManager.Remove<hook_EndSend>(Target("EndSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
        }

        /// <summary>
        /// AbortSend takes the writer by value and returns nothing.
        /// </summary>
        public static event hook_AbortSend AbortSend {
            add { HookEndpointManager.Add<hook_AbortSend>(Target("AbortSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
            remove { HookEndpointManager.Remove<hook_AbortSend>(Target("AbortSend", typeof(global::Unity.Collections.DataStreamWriter)), value); }
        }

        /// <summary>
        /// Every hook_ delegate takes its orig_ delegate first, then self by ref, then the original
        /// parameters with their out modifiers kept. An assignment to self inside a hook reaches
        /// the caller's instance. EditorBrowsable(Never) hides these types from editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbortSend(orig_AbortSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept(orig_Accept orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>
        /// If the hook returns without calling orig, it must assign payload itself, because C#
        /// requires out parameters to be set before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Accept_refNativeArray1(orig_Accept_refNativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>
        /// The hook sees the NetworkDriver before orig and returns the int the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddDriver(orig_AddDriver orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkDriver driver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_int_NetworkEndpoint(orig_Connect_int_NetworkEndpoint orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect_int_NetworkEndpoint_NativeArray1(orig_Connect_int_NetworkEndpoint_NativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);

        /// <summary>
        /// This is the only hook_ without a self parameter, because Create is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver hook_Create(orig_Create orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_NativeArray1(orig_CreatePipeline_NativeArray1 orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline hook_CreatePipeline_TypeArray(orig_CreatePipeline_TypeArray orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::System.Type[] stages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>
        /// If this hook does not call orig, the original Dispose never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndSend(orig_EndSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State hook_GetConnectionState(orig_GetConnectionState orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_GetDriver(orig_GetDriver orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver hook_GetDriverForConnection(orig_GetDriverForConnection orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetRemoteEndpoint(orig_GetRemoteEndpoint orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader(orig_PopEventForConnection_NetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        /// <summary>
        /// All three values reach the caller through the hook: the returned event type and the out
        /// connection and reader. A hook that skips orig must set each of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader(orig_PopEvent_refNetworkConnection_refDataStreamReader orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        /// <summary>
        /// The four-value variant of the PopEvent hook: the event type plus out connection, reader
        /// and pipe, all of which must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type hook_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleFlushSend(orig_ScheduleFlushSend orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>
        /// A hook can wrap orig's returned JobHandle or chain extra work on the dependency before
        /// returning a handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleUpdate(orig_ScheduleUpdate orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        /// <summary>
        /// The returned Concurrent value is what the caller uses afterwards, so a hook could hand
        /// back a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent hook_ToConcurrent(orig_ToConcurrent orig, ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        /// <summary>
        /// This takes no self because the wrapped Create is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver orig_Create();

        /// <summary>
        /// Each orig_ delegate repeats the wrapped method's signature with self as an explicit
        /// first by-ref parameter. Calling it runs the original with the arguments the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddDriver(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkDriver driver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_GetDriver(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkDriver orig_GetDriverForConnection(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.MultiNetworkDriver.Concurrent orig_ToConcurrent(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleUpdate(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleFlushSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Jobs.JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_TypeArray(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::System.Type[] stages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkPipeline orig_CreatePipeline_NativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.NetworkPipelineStageId> stages);

        /// <summary>
        /// The out payload that orig fills is what the hook can forward to its own out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept_refNativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Collections.NativeArray<byte> payload);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Accept(ref global::Unity.Networking.Transport.MultiNetworkDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_int_NetworkEndpoint_NativeArray1(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint, global::Unity.Collections.NativeArray<byte> payload);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect_int_NetworkEndpoint(ref global::Unity.Networking.Transport.MultiNetworkDriver self, int driverId, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection.State orig_GetConnectionState(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetRemoteEndpoint(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection);

        /// <summary>
        /// orig_ fills both out values, which the hook then forwards to its own out connection and
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEvent_refNetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver self, out global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEvent.Type orig_PopEventForConnection_NetworkConnection_refDataStreamReader_refNetworkPipeline(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamReader reader, out global::Unity.Networking.Transport.NetworkPipeline pipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BeginSend_NetworkPipeline_NetworkConnection_refDataStreamWriter_int(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Networking.Transport.NetworkPipeline pipe, global::Unity.Networking.Transport.NetworkConnection connection, out global::Unity.Collections.DataStreamWriter writer, int requiredPayloadSize);

        /// <summary>
        /// This takes the writer by value, matching the EndSend lookup, which uses no
        /// MakeByRefType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);

        /// <summary>
        /// This has the same shape as the AbortSend hook without orig. It returns nothing, so a
        /// hook has no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbortSend(ref global::Unity.Networking.Transport.MultiNetworkDriver self, global::Unity.Collections.DataStreamWriter writer);
    }
}
#pragma warning restore CS0108
