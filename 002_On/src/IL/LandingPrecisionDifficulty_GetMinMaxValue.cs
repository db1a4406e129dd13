/*
 * Gives an event through which ILContext manipulators rewrite LandingPrecisionDifficulty's
 * instance GetMinMaxValue method, the overload without parameters.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator GetMinMaxValue
	{
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_GetMinMaxValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		// Unsubscribe with the very delegate that was subscribed; the remove accessor repeats the
		// same lookup, so both calls target one method.
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_GetMinMaxValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
