/*
 * Subscribing an ILContext manipulator here has HookEndpointManager rewrite the IL of
 * ItemRarityDifficulty's parameterless instance CanShow method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator CanShow
	{
		// An empty Type array with a null binder and null modifiers selects the zero-argument
		// overload, whether it is public or non-public.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_CanShow>(typeof(global::ItemRarityDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_CanShow>(typeof(global::ItemRarityDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
