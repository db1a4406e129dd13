/*
 * Gives an event through which ILContext manipulators edit the IL of ItemRarityDifficulty's
 * instance GetMinMaxValue method, the overload with no parameters.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator GetMinMaxValue
	{
		// The binding flags cover only public and non-public instance members, so a static
		// GetMinMaxValue would not be matched.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_GetMinMaxValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_GetMinMaxValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
