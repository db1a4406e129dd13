/*
 * Subscribers to this event supply ILContext manipulators that HookEndpointManager applies to
 * ItemRarityDifficulty's parameterless instance GetDisplayName method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator GetDisplayName
	{
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_GetDisplayName>(typeof(global::ItemRarityDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		// Unsubscribe with the same delegate instance that was subscribed, so the registered IL
		// edit can be located and reverted.
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_GetDisplayName>(typeof(global::ItemRarityDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
