/*
 * Exposes IL hook points on UnityWebSocketSharp's WebSocketServiceManager: its Logger constructor,
 * canSet, InternalTryGetServiceHost, Start, Stop, Clear, RemoveService and TryGetServiceHost.
 * Subscribing to an event resolves the member by reflection using its exact parameter types. It
 * then passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify, typed by the
 * corresponding On hook delegate. Unsubscribing performs the same resolution and calls Unmodify.
 * The class keeps no state, and each accessor repeats its reflection lookup on every call.
 */
using System;
using System.Reflection;

namespace IL.UnityWebSocketSharp.Server
{
    /// <summary>
    /// Every event below follows the same add and remove pattern; only the member name, the
    /// parameter Type array and the On delegate type differ.
    /// </summary>
    public static class WebSocketServiceManager 
    {
		/// <summary>
		/// Hooks the instance constructor that takes one Logger argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is needed here because GetMethod does not return constructors;
				// the array holds just the Logger type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityWebSocketSharp.Logger),
				}, null), value);
			}
			remove
			{
				// Mirrors the lookup in add, so Unmodify receives the same constructor and
				// delegate that Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityWebSocketSharp.Logger),
				}, null), value);
			}
		}

		/// <summary>
		/// canSet is reachable even if it is not public, because NonPublic is among the binding
		/// flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator canSet
		{
			add
			{
				// The empty Type array limits the match to a canSet overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("canSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("canSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks InternalTryGetServiceHost, which takes a string and a WebSocketServiceHost passed
		/// by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InternalTryGetServiceHost
		{
			add
			{
				// MakeByRefType is required for the second parameter. A ref or out parameter's
				// type is the by-reference type, so a lookup using plain WebSocketServiceHost
				// would not match and GetMethod would return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_InternalTryGetServiceHost>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("InternalTryGetServiceHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).MakeByRefType(),
				}, null), value);
			}
			// Uses the same string and by-ref host signature as add, so both accessors target one
			// method.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_InternalTryGetServiceHost>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("InternalTryGetServiceHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// Start is resolved as an instance method with no parameters, like Clear further down.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Passing a Type array, even an empty one, makes the lookup match by signature and
				// not by name alone.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Stop is matched on ushort then string, the same signature hooked on
		/// WebSocketServiceHost.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Stop
		{
			add
			{
				// Parameter order in the array matters, so a method taking string then ushort
				// would not be selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ushort),
					typeof(string),
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ushort),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// Clear takes no parameters, so its lookup uses an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clear
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Clear>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_Clear>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// RemoveService is matched by its single string parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveService
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_RemoveService>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("RemoveService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_RemoveService>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("RemoveService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// TryGetServiceHost has the same string and by-ref WebSocketServiceHost signature as
		/// InternalTryGetServiceHost. It is looked up by its own name, so the two methods are
		/// hooked separately.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TryGetServiceHost
		{
			add
			{
				// As with InternalTryGetServiceHost, MakeByRefType lets the by-reference second
				// parameter match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_TryGetServiceHost>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("TryGetServiceHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).MakeByRefType(),
				}, null), value);
			}
			remove
			{
				// Removal repeats the same name, flags and signature as add, so Unmodify is given
				// the same method that Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceManager.hook_TryGetServiceHost>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceManager).GetMethod("TryGetServiceHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).MakeByRefType(),
				}, null), value);
			}
		}
	}
}
