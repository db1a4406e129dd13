/*
 * Lets callers detour LandingPrecisionDifficulty's parameterless GetDefaultValue instance method;
 * a subscribed hook gets orig_GetDefaultValue plus the instance and returns the float result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetDefaultValue(global::LandingPrecisionDifficulty self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::LandingPrecisionDifficulty self);
	/// <summary>
	/// Subscribing installs the hook through HookEndpointManager.Add, and unsubscribing with the
	/// same delegate instance removes it; both accessors find the method with the same reflection
	/// lookup.
	/// </summary>
	public static event hook_GetDefaultValue GetDefaultValue
	{
		add => HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
