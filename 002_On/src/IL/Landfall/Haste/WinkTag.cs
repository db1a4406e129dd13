/*
 * Attaches and detaches IL manipulators on the game's WinkTag type for Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. Subscribing with += resolves the method or
 * constructor by name, binding flags and exact parameter types, then calls
 * HookEndpointManager.Modify. Unsubscribing with -= performs the identical lookup and calls
 * Unmodify. The type arguments are the hook_ delegates of On.Landfall.Haste.WinkTag, and this
 * class stores nothing itself.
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
	public static class WinkTag
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// Execute is resolved by its InteractionPlayer and InteractionCharacter
				// parameters, in that order. NonPublic in the flags lets a non-public Execute be
				// found as well.
				HookEndpointManager.Modify<On.Landfall.Haste.WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator StartModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				// EndModifyText has the same single PrintableLine signature as StartModifyText, so
				// only the name string tells the two lookups apart.
				HookEndpointManager.Modify<On.Landfall.Haste.WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator targets the parameterless instance constructor chosen by the
				// empty Type array. This event does not reach any other WinkTag constructor.
				HookEndpointManager.Modify<On.Landfall.Haste.WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
