/*
 * Registers and removes IL manipulators for the game's UnlockAbilityScreenTag type, covering
 * Execute, StartModifyText, EndModifyText and the parameterless constructor. Each add accessor
 * looks up the target with GetMethod or GetConstructor and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * hook_ delegate types used as type arguments come from On.Landfall.Haste.UnlockAbilityScreenTag,
 * so both classes depend on the same method signatures in the game.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using Landfall.Haste;

namespace IL.Landfall.Haste
{
	public static class UnlockAbilityScreenTag
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// The lookup runs on every subscription and is not cached, so each += costs one
				// reflection call. The two-element type array must match Execute's parameters
				// exactly and in order.
				HookEndpointManager.Modify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_Execute>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_Execute>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// StartModifyText is matched by its single PrintableLine parameter. If that signature
		/// differs in the game, GetMethod finds nothing and returns null.
		/// </summary>
		public static event ILContext.Manipulator StartModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Pass to -= the same manipulator delegate that was given to +=, so that Unmodify
				// can take this edit off EndModifyText.
				HookEndpointManager.Unmodify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array and instance flags finds only the
				// parameterless instance constructor, never a static constructor.
				HookEndpointManager.Modify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_ctor>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UnlockAbilityScreenTag.hook_ctor>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
