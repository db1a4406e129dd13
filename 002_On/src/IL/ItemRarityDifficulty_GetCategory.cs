/*
 * Adding an ILContext manipulator to this event registers an IL edit of ItemRarityDifficulty's
 * parameterless GetCategory instance method, and removing it undoes that edit.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static partial class ItemRarityDifficulty
{
	public static event ILContext.Manipulator GetCategory
	{
		// The reflection lookup is repeated on every add and remove rather than cached.
		add => HookEndpointManager.Modify<On.ItemRarityDifficulty.hook_GetCategory>(typeof(global::ItemRarityDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.ItemRarityDifficulty.hook_GetCategory>(typeof(global::ItemRarityDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
