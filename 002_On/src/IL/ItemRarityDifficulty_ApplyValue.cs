/*
 * Lets a caller rewrite the IL of ItemRarityDifficulty's parameterless instance ApplyValue method
 * by subscribing an ILContext manipulator to this event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator ApplyValue
	{
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_ApplyValue>(typeof(global::ItemRarityDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		// Removal must pass the same manipulator instance that was added, so HookEndpointManager
		// can match it and undo it.
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_ApplyValue>(typeof(global::ItemRarityDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
