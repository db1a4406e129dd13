/*
 * Provides On-style detour hooks for the game's BossSyncer type. Each target method gets a pair of
 * delegates: orig_X mirrors the original signature with the instance as self, and hook_X receives
 * that orig delegate plus the same arguments. A handler can therefore run code before or after
 * calling orig, pass different arguments, or not call it at all. Subscribing to event X hands the
 * handler and the reflected target to HookEndpointManager.Add, and unsubscribing hands the same
 * pair to Remove. Targets are found by exact name and parameter list on every add and remove, so a
 * renamed or re-signatured BossSyncer method no longer matches.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
	/// <summary>
	/// Declares no fields; which handlers are active is tracked by HookEndpointManager, not here.
	/// </summary>
	public static class BossSyncer {
		/// <summary>
		/// Hidden from editor completion because callers only meet this type as the first parameter
		/// of hook_Awake, not by naming it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.BossSyncer self);
		/// <summary>
		/// Handler shape for Awake: invoke orig(self) to run the original method; omitting the call
		/// means the original body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// The lookup uses NonPublic and Instance flags with an empty Type array, so a private
		/// parameterless Awake is matched and overloads with parameters are not.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Remove matches by delegate, so pass the same handler instance that was added; a new
			// lambda with identical code is a different delegate.
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Mirrors the parameterless OnNetworkSpawn so a handler can forward the call through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// Detours the parameterless instance OnNetworkSpawn found by exact name.
		/// </summary>
		public static event hook_OnNetworkSpawn OnNetworkSpawn {
			add => HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Mirrors Update; a handler attached here wraps every call to the original Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.BossSyncer self);
	
		public static event hook_Update Update {
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Apply and ApplyIgnoringLoading below are separate methods with separate events, so
		/// hooking one does not affect calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::Landfall.Haste.BossSyncer self);
	
		public static event hook_Apply Apply {
			add => HookEndpointManager.Add<hook_Apply>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Mirrors the parameterless ApplyIgnoringLoading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyIgnoringLoading(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyIgnoringLoading(orig_ApplyIgnoringLoading orig, global::Landfall.Haste.BossSyncer self);
	
		public static event hook_ApplyIgnoringLoading ApplyIgnoringLoading {
			add => HookEndpointManager.Add<hook_ApplyIgnoringLoading>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("ApplyIgnoringLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyIgnoringLoading>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("ApplyIgnoringLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Constructor hook pair: self is the instance being constructed, and orig runs the
		/// original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// Resolved with GetConstructor for the parameterless instance constructor instead of
		/// GetMethod by name.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.BossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.BossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Unlike the other pairs, this one carries two ints, previousValue and newValue, which a
		/// handler may forward unchanged or replace before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkSpawnLambda(global::Landfall.Haste.BossSyncer self, int previousValue, int newValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkSpawnLambda(orig_OnNetworkSpawnLambda orig, global::Landfall.Haste.BossSyncer self, int previousValue, int newValue);
	
		/// <summary>
		/// The target is the instance method named &lt;OnNetworkSpawn&gt;b__2_0 with exactly two
		/// int parameters; both the name string and the (int, int) list must match for the lookup
		/// to succeed.
		/// </summary>
		public static event hook_OnNetworkSpawnLambda OnNetworkSpawnLambda {
			// The Type array here lists typeof(int) twice, matching the two parameters of
			// orig_OnNetworkSpawnLambda, whereas every other lookup in this class passes an empty
			// array.
			add => HookEndpointManager.Add<hook_OnNetworkSpawnLambda>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("<OnNetworkSpawn>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnNetworkSpawnLambda>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("<OnNetworkSpawn>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
	
		/// <summary>
		/// Mirrors __initializeVariables, looked up by its double-underscore name exactly as
		/// written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// Detours the parameterless instance __initializeVariables.
		/// </summary>
		public static event hook___initializeVariables __initializeVariables {
			add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// Mirrors the parameterless __initializeRpcs so a handler can wrap it through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeRpcs(global::Landfall.Haste.BossSyncer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// Detours the parameterless instance __initializeRpcs.
		/// </summary>
		public static event hook___initializeRpcs __initializeRpcs {
			add => HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
		/// <summary>
		/// The only pair here that returns a value, so the handler's return value becomes the
		/// result the caller of __getTypeName receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::Landfall.Haste.BossSyncer self);
		/// <summary>
		/// A handler must return a string: either the value from orig(self) or its own replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.BossSyncer self);
	
		/// <summary>
		/// Detours the parameterless instance __getTypeName; the string returned by the handler is
		/// what callers receive.
		/// </summary>
		public static event hook___getTypeName __getTypeName {
			add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	
	}
}
