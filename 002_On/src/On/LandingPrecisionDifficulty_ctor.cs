/*
 * Lets callers wrap LandingPrecisionDifficulty's parameterless instance constructor with a hook
 * that receives orig_ctor and the object being constructed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::LandingPrecisionDifficulty self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::LandingPrecisionDifficulty self);
	/// <summary>
	/// Work placed before the call to orig runs before the constructor body, on an object whose
	/// fields that body has not yet set; skipping orig leaves the body unrun.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::LandingPrecisionDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LandingPrecisionDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
