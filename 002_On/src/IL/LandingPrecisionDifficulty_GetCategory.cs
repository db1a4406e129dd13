/*
 * Routes ILContext manipulators to HookEndpointManager so they can modify the body of
 * LandingPrecisionDifficulty's parameterless instance GetCategory method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator GetCategory
	{
		// Both access flags are set, so the method is matched regardless of visibility, while the
		// Instance flag alone keeps static members out.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_GetCategory>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_GetCategory>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
