/*
 * Lets a caller register an ILContext manipulator that HookEndpointManager applies to
 * LandingPrecisionDifficulty's parameterless instance ApplyValue method, and unregister it again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator ApplyValue
	{
		// The empty Type array limits the match to the zero-argument overload, whether it is
		// public or non-public.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_ApplyValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_ApplyValue>(typeof(global::LandingPrecisionDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
