/*
 * Lets callers replace LandingPrecisionDifficulty's parameterless CanShow method with a hook that
 * gets the instance and an orig_CanShow delegate and returns the bool result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanShow(global::LandingPrecisionDifficulty self);
	/// <summary>
	/// The hook's return value becomes the method's result: calling orig and returning its value
	/// keeps the original behaviour, while skipping orig bypasses it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanShow(orig_CanShow orig, global::LandingPrecisionDifficulty self);
	public static event hook_CanShow CanShow
	{
		add => HookEndpointManager.Add<hook_CanShow>(typeof(global::LandingPrecisionDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_CanShow>(typeof(global::LandingPrecisionDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
