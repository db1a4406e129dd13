/*
 * Lets callers rewrite the IL of individual members of the transport library's NetworkConnection
 * type at runtime through MonoMod. Each static event stands for one target member, picked by name
 * and exact parameter list. Subscribing a manipulator hands it, with the reflected member, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same reflection and calls Unmodify, so the
 * edit comes off the same member it went onto. The generic argument on every call is the matching
 * delegate type from the On namespace for that member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Collections;
using Unity.Networking.Transport;

namespace IL.Unity.Networking.Transport {
    /// <summary>
    /// Static holder of IL-edit events; it keeps no state of its own, and every registration is
    /// held by HookEndpointManager.
    /// </summary>
    public static class NetworkConnection {

		/// <summary>
		/// Targets the instance constructor that takes a single ConnectionId; GetConstructor with
		/// the non-public flag also finds it if it is not public.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Every subscription runs a fresh reflection lookup, so nothing is cached between add
			// and remove.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ctor>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.ConnectionId)}, null), value);
			// Rebuilds the identical lookup so Unmodify gets the same ConstructorInfo that Modify
			// received; pass the same delegate instance that was added, or nothing matching is
			// removed.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ctor>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.ConnectionId)}, null), value);
		}

		/// <summary>
		/// Targets the instance Disconnect overload whose only parameter is a NetworkDriver.
		/// </summary>
		public static event ILContext.Manipulator Disconnect
		{
			// The Instance flag without Static limits the search to instance methods, and the Type
			// array must list the parameter types exactly for the overload to be chosen.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Disconnect>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
		}

		/// <summary>
		/// Targets the two-parameter PopEvent overload; the suffix in the event name spells out its
		/// parameter list to keep it apart from the three-parameter overload below.
		/// </summary>
		public static event ILContext.Manipulator PopEvent_NetworkDriver_refDataStreamReader
		{
			// MakeByRefType is needed because the second parameter is passed by ref; a plain
			// DataStreamReader type would not match that signature.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_PopEvent_NetworkDriver_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_PopEvent_NetworkDriver_refDataStreamReader>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Targets the three-parameter PopEvent overload, whose reader and pipeline parameters are
		/// both passed by ref.
		/// </summary>
		public static event ILContext.Manipulator PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline
		{
			// Both MakeByRefType calls are required; if either is dropped, the lookup no longer
			// describes this overload's signature.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_PopEvent_NetworkDriver_refDataStreamReader_refNetworkPipeline>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("PopEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Collections.DataStreamReader).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Targets Close taking a NetworkDriver; add and remove use the same lookup as Disconnect,
		/// with only the method name changed.
		/// </summary>
		public static event ILContext.Manipulator Close
		{
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Close>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Close>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
		}

		/// <summary>
		/// Targets GetState taking a NetworkDriver, the driver being the only parameter in the
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator GetState
		{
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_GetState>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_GetState>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver)}, null), value);
		}

		/// <summary>
		/// Targets the Equals override taking object, as opposed to the typed overload in the next
		/// event.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			// Passing typeof(object) as the only parameter type picks the object overload; the
			// typed Equals is not selected by this array.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Equals_object>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Equals_object>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object)}, null), value);
		}

		/// <summary>
		/// Targets the strongly typed Equals overload whose parameter is another NetworkConnection.
		/// </summary>
		public static event ILContext.Manipulator Equals_NetworkConnection
		{
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Equals_NetworkConnection>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_Equals_NetworkConnection>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkConnection)}, null), value);
		}

		/// <summary>
		/// Targets the parameterless GetHashCode declared on NetworkConnection.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			// The empty Type array selects the overload with no parameters.
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_GetHashCode>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_GetHashCode>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless ToString; the event shares the method's name, so inside this
		/// class that name refers to the event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ToString>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ToString>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless ToFixedString, found the same way as ToString with an empty
		/// parameter array.
		/// </summary>
		public static event ILContext.Manipulator ToFixedString
		{
			add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ToFixedString>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkConnection.hook_ToFixedString>(typeof(global::Unity.Networking.Transport.NetworkConnection).GetMethod("ToFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
