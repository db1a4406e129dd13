/*
 * Lets callers detour LandingPrecisionDifficulty's Expose(float) instance method; a hook receives
 * the original as orig_Expose, along with the instance and the float, and returns a string.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class LandingPrecisionDifficulty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_Expose(global::LandingPrecisionDifficulty self, float result);
	/// <summary>
	/// A hook may change result before passing it to orig, or change the string orig returns;
	/// whatever the hook returns is what callers of Expose receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_Expose(orig_Expose orig, global::LandingPrecisionDifficulty self, float result);
	public static event hook_Expose Expose
	{
		add => HookEndpointManager.Add<hook_Expose>(typeof(global::LandingPrecisionDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
		remove => HookEndpointManager.Remove<hook_Expose>(typeof(global::LandingPrecisionDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
	}
}
