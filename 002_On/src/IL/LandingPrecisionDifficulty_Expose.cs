/*
 * Exposes an event whose ILContext manipulators edit the IL of LandingPrecisionDifficulty's
 * instance Expose method, specifically the overload that takes one float.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class LandingPrecisionDifficulty
{
	public static event ILContext.Manipulator Expose
	{
		// The single typeof(float) entry selects that overload; changing it would point the edit
		// at another overload or find none.
		add => HookEndpointManager.Modify<On.LandingPrecisionDifficulty.hook_Expose>(typeof(global::LandingPrecisionDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
		remove => HookEndpointManager.Unmodify<On.LandingPrecisionDifficulty.hook_Expose>(typeof(global::LandingPrecisionDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
	}
}
