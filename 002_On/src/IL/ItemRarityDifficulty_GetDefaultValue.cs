/*
 * Routes ILContext manipulators to HookEndpointManager so they can rewrite the body of
 * ItemRarityDifficulty's parameterless instance GetDefaultValue method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator GetDefaultValue
	{
		// Both NonPublic and Public are set, so the method is found whatever its access level, but
		// static methods are excluded.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_GetDefaultValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_GetDefaultValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
