/*
 * Adding an ILContext manipulator to this event registers an IL rewrite of
 * LandingPrecisionDifficulty's parameterless GetDefaultValue instance method, and removing it
 * reverses that rewrite.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator GetDefaultValue
	{
		// The target is looked up by reflection afresh on each add and remove; nothing is cached
		// between calls.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_GetDefaultValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_GetDefaultValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
