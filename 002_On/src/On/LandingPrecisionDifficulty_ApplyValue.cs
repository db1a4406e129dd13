/*
 * Lets callers wrap LandingPrecisionDifficulty's parameterless ApplyValue instance method with a
 * detour: a subscribed hook receives the instance and a delegate for the original call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	/// <summary>
	/// Mirrors the target's signature, with the instance as the first argument; invoking it runs
	/// the original body or the next hook in the chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyValue(global::LandingPrecisionDifficulty self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyValue(orig_ApplyValue orig, global::LandingPrecisionDifficulty self);
	public static event hook_ApplyValue ApplyValue
	{
		add => HookEndpointManager.Add<hook_ApplyValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
