/*
 * Lets callers attach and detach IL manipulators on three members of Unity's
 * ScriptableRuntimeReflectionSystem: the TickRealtimeProbes instance method, Dispose(bool) and the
 * parameterless constructor. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each remove accessor
 * resolves the same member and calls Unmodify. Nothing is cached, so every add and remove repeats
 * the reflection lookup.
 */
namespace IL.UnityEngine.Experimental.Rendering
{
	using global::System;
	using global::System.Reflection;
	using MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>Provides IL-manipulation support for On hooks.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem"/></summary>
	public static class ScriptableRuntimeReflectionSystem
	{
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.TickRealtimeProbes"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.TickRealtimeProbes"/></summary>
		public static event ILContext.Manipulator TickRealtimeProbes
		{
			// An empty Type array with Instance flags matches the parameterless TickRealtimeProbes
			// method.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_TickRealtimeProbes>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("TickRealtimeProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Uses the same lookup as add so the manipulator is removed from the member it was
			// applied to.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_TickRealtimeProbes>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("TickRealtimeProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.Dispose(System.Boolean)"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.Dispose(System.Boolean)"/></summary>
		public static event ILContext.Manipulator Dispose
		{
			// The single bool parameter selects Dispose(bool) rather than a parameterless Dispose.
			// NonPublic is included so the lookup still succeeds if that overload is not public.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_Dispose>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			// Must keep the bool parameter used in add. A lookup of Dispose without it would
			// resolve to a different method.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_Dispose>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.ctor"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.ctor"/></summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with no parameter types matches the default instance constructor.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Same constructor lookup as add, paired with Unmodify.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem.hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	} // global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem
} // IL.UnityEngine.Experimental.Rendering
