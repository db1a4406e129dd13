/*
 * Lets subscribers rewrite the IL of ItemRarityDifficulty's parameterless instance constructor
 * through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator ctor
	{
		// GetConstructor is needed here rather than GetMethod, because GetMethod does not return
		// constructors; the empty Type array selects the no-argument one.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_ctor>(typeof(global::ItemRarityDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_ctor>(typeof(global::ItemRarityDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
