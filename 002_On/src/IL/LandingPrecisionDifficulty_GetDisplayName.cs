/*
 * Subscribers provide ILContext manipulators that HookEndpointManager applies to the IL of
 * LandingPrecisionDifficulty's parameterless instance GetDisplayName method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator GetDisplayName
	{
		// The null binder and null modifiers leave overload matching to the empty Type array,
		// which picks the zero-argument GetDisplayName.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_GetDisplayName>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_GetDisplayName>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
