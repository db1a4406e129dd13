/*
 * Lets callers attach IL manipulators to the constructor of UnityWebSocketSharp's
 * WebSocketServiceHost that takes a string and a Logger, and to its Start, StartSession and Stop
 * methods. Each static event's add accessor finds the target member by reflection. It then passes
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify, with the matching On hook
 * delegate type as the generic argument. The remove accessor repeats the identical lookup and
 * passes the delegate to Unmodify. The class holds no state of its own.
 */
using System;
using System.Reflection;

namespace IL.UnityWebSocketSharp.Server
{
    /// <summary>
    /// The class is static and has no fields, so each event is only a pair of accessors that
    /// forward to HookEndpointManager.
    /// </summary>
    public static class WebSocketServiceHost 
    {
		/// <summary>
		/// Targets the instance constructor, so GetConstructor is used, since GetMethod does not
		/// return constructors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must list the parameters in order, string then Logger, so only
				// the constructor with exactly that signature is matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Logger),
				}, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so removing a manipulator addresses the same
				// constructor it was applied to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string),
					typeof(global::UnityWebSocketSharp.Logger),
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// An empty Type array selects the Start overload with no parameters, and the flags
				// admit both public and non-public instance methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartSession
		{
			add
			{
				// Matches the StartSession overload that takes a single WebSocketContext.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_StartSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext),
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_StartSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext),
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Stop
		{
			add
			{
				// Stop is picked by its ushort and string parameters, which separates it from any
				// Stop overload with a different signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ushort),
					typeof(string),
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServiceHost.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(ushort),
					typeof(string),
				}, null), value);
			}
		}
    }
}
