/*
 * Provides On-style detours for the global ZoronGlassWindow type. For Awake, CloseWindow, Start,
 * Update and the constructor, it declares an orig_ delegate that mirrors the member with the
 * instance as self, and a hook_ delegate that receives orig first. Subscribing a handler to an
 * event looks up the parameterless instance member by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing calls Remove. A handler decides whether the original body
 * runs by calling or skipping orig.
 */
using UnityEngine;
namespace On {
	/// <summary>
	/// Sits in namespace On with the same simple name as the game type, so each target is written
	/// global::ZoronGlassWindow.
	/// </summary>
	public static class ZoronGlassWindow {
		/// <summary>
		/// Every delegate here returns void and takes only the instance, because every targeted
		/// member is parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ZoronGlassWindow self);
		
		/// <summary>
		/// A hook_Awake handler is called in place of Awake and must call orig(self) for the
		/// original Awake body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::ZoronGlassWindow self);
		
		
		/// <summary>
		/// orig_CloseWindow lets a hook run code before or after the original CloseWindow, by
		/// placing its own statements around orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseWindow(global::ZoronGlassWindow self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseWindow(orig_CloseWindow orig, global::ZoronGlassWindow self);
		

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ZoronGlassWindow self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ZoronGlassWindow self);
		
		/// <summary>
		/// hook_Update wraps Update the same way, and whatever the hook adds runs on each call to
		/// Update while it is subscribed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ZoronGlassWindow self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ZoronGlassWindow self);
		
		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor; self is the object under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ZoronGlassWindow self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ZoronGlassWindow self);


		/// <summary>
		/// The lookup uses an empty Type array and the flags NonPublic, Public and Instance (32 +
		/// 16 + 4 = 52). A private Awake is therefore found, while static methods and overloads
		/// with parameters are skipped.
		/// </summary>
		public static event hook_Awake Awake {
			// Reflection returns null when no match exists, so the method name string must match
			// the game method exactly.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			// Remove repeats the lookup; unsubscribe with the same delegate instance that was
			// added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// CloseWindow is located the same way, by exact name with no parameters.
		/// </summary>
		public static event hook_CloseWindow CloseWindow {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("CloseWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("CloseWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		public static event hook_Start Start {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		public static event hook_Update Update {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// GetConstructor is needed because constructors are not found by name; the Instance flag
		/// leaves the static constructor out.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ZoronGlassWindow).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
	}
}
