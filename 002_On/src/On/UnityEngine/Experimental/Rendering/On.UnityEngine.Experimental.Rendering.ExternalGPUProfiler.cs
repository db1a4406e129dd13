/*
 * Declares hook events for three static members of Unity's ExternalGPUProfiler: BeginGPUCapture,
 * EndGPUCapture and IsAttached. Each has an orig_ delegate with the original signature and a hook_
 * delegate that takes orig. Subscribing resolves the method by reflection with Static flags and no
 * parameters, then registers the hook through HookEndpointManager.Add. Unsubscribing calls Remove.
 */
namespace On.UnityEngine.Experimental.Rendering
{
	using global::System;
	using global::UnityEngine;
	using global::UnityEngine.Experimental.Rendering;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System.Reflection;
	using global::System.ComponentModel;

	/// <summary>Provides Tweakable-Hook support.<br/><br/>
	/// <seealso cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler"/></summary>
	public static class ExternalGPUProfiler
	{
		/// <summary>
		/// No self and no arguments, because the hooked method is static and parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginGPUCapture();
		/// <summary>
		/// The hook decides whether the capture starts by choosing whether to invoke orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginGPUCapture(orig_BeginGPUCapture orig);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.BeginGPUCapture"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.BeginGPUCapture"/></summary>
		public static event hook_BeginGPUCapture BeginGPUCapture
		{
			// Static flags and an empty Type array select the parameterless static
			// BeginGPUCapture.
			add => HookEndpointManager.Add<hook_BeginGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("BeginGPUCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			// Same lookup as add, so the hook is removed from the method it was attached to.
			remove => HookEndpointManager.Remove<hook_BeginGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("BeginGPUCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Same shape as orig_BeginGPUCapture: static, no arguments, no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndGPUCapture();
		/// <summary>
		/// A hook wraps EndGPUCapture. Code placed before or after the orig call runs around the
		/// original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndGPUCapture(orig_EndGPUCapture orig);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.EndGPUCapture"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.EndGPUCapture"/></summary>
		public static event hook_EndGPUCapture EndGPUCapture
		{
			// Resolves the parameterless static EndGPUCapture.
			add => HookEndpointManager.Add<hook_EndGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("EndGPUCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			// Mirrors the add lookup for removal.
			remove => HookEndpointManager.Remove<hook_EndGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("EndGPUCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Returns the bool the original IsAttached reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAttached();
		/// <summary>
		/// Callers of IsAttached receive whatever this hook returns. For example, returning true
		/// without calling orig means the original check never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAttached(orig_IsAttached orig);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.IsAttached"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler.IsAttached"/></summary>
		public static event hook_IsAttached IsAttached
		{
			// Static, parameterless lookup for IsAttached, matching orig_IsAttached's empty
			// parameter list.
			add => HookEndpointManager.Add<hook_IsAttached>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("IsAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			// Removes the hook from the same method resolved in add.
			remove => HookEndpointManager.Remove<hook_IsAttached>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("IsAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}
	} // global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler
} // On.UnityEngine.Experimental.Rendering
