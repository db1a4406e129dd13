/*
 * Exposes a detour event for the parameterless constructor of the global Formation type. A
 * subscribed hook_ctor is attached with HookEndpointManager.Add and detached with Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class Formation {
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add(
				typeof(global::Formation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::Formation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Formation self);
	/// <summary>
	/// A hook_ctor receives orig and the new instance. Calling orig(self) runs the original
	/// constructor, while a hook that never calls it skips that body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Formation self);
}
