/*
 * Lets subscribers rewrite the IL of LandingPrecisionDifficulty's parameterless instance
 * constructor through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator ctor
	{
		// GetConstructor is used because GetMethod does not return constructors; the empty Type
		// array selects the no-argument one.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_ctor>(typeof(global::LandingPrecisionDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_ctor>(typeof(global::LandingPrecisionDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
