/*
 * Lets callers wrap LandingPrecisionDifficulty's parameterless GetDisplayName instance method,
 * which returns a Unity LocalizedString, with a hook that receives the original as
 * orig_GetDisplayName and the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LocalizedString orig_GetDisplayName(global::LandingPrecisionDifficulty self);
	/// <summary>
	/// The LocalizedString the hook returns replaces the method's result, so a hook may return
	/// orig's value unchanged or supply a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::LandingPrecisionDifficulty self);
	public static event hook_GetDisplayName GetDisplayName
	{
		add => HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
