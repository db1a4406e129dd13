/*
 * Exposes an event whose subscribers rewrite the IL of ItemRarityDifficulty's instance Expose
 * method, the overload that takes a single float.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator Expose
	{
		// The typeof(float) entry is what picks that overload; a different parameter list would
		// match a different method or none at all.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_Expose>(typeof(global::ItemRarityDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_Expose>(typeof(global::ItemRarityDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
	}
}
