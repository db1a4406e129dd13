/*
 * Lets callers detour LandingPrecisionDifficulty's parameterless GetMinMaxValue instance method,
 * which returns a Unity.Mathematics float2, through a hook given orig_GetMinMaxValue and the
 * instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float2 orig_GetMinMaxValue(global::LandingPrecisionDifficulty self);
	/// <summary>
	/// The hook must return a float2 itself; calling orig yields the unhooked pair of floats, which
	/// the hook can pass through or replace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::LandingPrecisionDifficulty self);
	public static event hook_GetMinMaxValue GetMinMaxValue
	{
		add => HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
