/*
 * Declares hook events for TickRealtimeProbes, Dispose(bool) and the default constructor of
 * Unity's ScriptableRuntimeReflectionSystem. Each has an orig_ delegate with the original
 * signature and a hook_ delegate that receives orig plus the same arguments. Subscribing looks up
 * the member by reflection and calls HookEndpointManager.Add, and unsubscribing calls Remove with
 * the same lookup. Self is passed by value here, unlike the TexturePlayableOutput hooks, because
 * this type is used as a reference type. A hook therefore acts on the same object as the caller
 * without needing ref.
 */
namespace On.UnityEngine.Experimental.Rendering
{
	using global::System;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	using global::UnityEngine.Events;
	using global::UnityEngine.Internal;
	using global::UnityEngine.Rendering;
	using global::UnityEngine.Experimental.Rendering;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System.Reflection;
	using global::System.ComponentModel;

	/// <summary>Provides Tweakable-Hook support.<br/><br/>
	/// <seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem"/></summary>
	public static class ScriptableRuntimeReflectionSystem
	{
		/// <summary>
		/// The bool result is whatever the original TickRealtimeProbes returns for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TickRealtimeProbes(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);
		/// <summary>
		/// A hook can call orig(self) and then pass through or replace the bool that callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickRealtimeProbes(orig_TickRealtimeProbes orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.TickRealtimeProbes"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.TickRealtimeProbes"/></summary>
		public static event hook_TickRealtimeProbes TickRealtimeProbes
		{
			// Instance flags and an empty Type array match the parameterless TickRealtimeProbes.
			add => HookEndpointManager.Add<hook_TickRealtimeProbes>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("TickRealtimeProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Uses the same lookup as add when removing the hook.
			remove => HookEndpointManager.Remove<hook_TickRealtimeProbes>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("TickRealtimeProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The disposing flag is passed through unchanged from the caller of Dispose(bool).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self, bool disposing);
		/// <summary>
		/// A hook sees disposing before the original runs and can forward a different value to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self, bool disposing);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.Dispose(System.Boolean)"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.Dispose(System.Boolean)"/></summary>
		public static event hook_Dispose Dispose
		{
			// The bool parameter type selects Dispose(bool). NonPublic lets the lookup find it
			// whether or not it is public.
			add => HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			// Keeps typeof(bool) so Remove resolves the same overload that add did.
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// The constructor hook receives the object being constructed as self. The void return
		/// matches a constructor's lack of a result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);
		/// <summary>
		/// Code placed after the call to orig(self) runs once the original constructor has finished
		/// initialising the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.ctor"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.ctor"/></summary>
		public static event hook_ctor ctor
		{
			// An empty Type array selects the parameterless instance constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Same constructor lookup as add, paired with Remove.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	} // global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem
} // On.UnityEngine.Experimental.Rendering
