/*
 * Subscribing an ILContext manipulator to this event rewrites the IL of
 * LandingPrecisionDifficulty's parameterless instance CanShow method through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator CanShow
	{
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_CanShow>(typeof(global::LandingPrecisionDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		// Removal needs the same manipulator instance that was added, so the matching IL edit can
		// be found and reverted.
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_CanShow>(typeof(global::LandingPrecisionDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
