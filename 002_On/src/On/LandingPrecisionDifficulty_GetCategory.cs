/*
 * Lets callers wrap LandingPrecisionDifficulty's parameterless GetCategory instance method with a
 * hook that receives an orig_GetCategory delegate and the instance, and returns a string.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	/// <summary>
	/// EditorBrowsable with state Never keeps these delegate types out of editor completion lists
	/// while leaving them usable in code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetCategory(global::LandingPrecisionDifficulty self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetCategory(orig_GetCategory orig, global::LandingPrecisionDifficulty self);
	public static event hook_GetCategory GetCategory
	{
		add => HookEndpointManager.Add<hook_GetCategory>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetCategory>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
