/*
 * Lets callers attach and detach IL manipulators on four members of the game's ArriveTag class:
 * Execute, StartModifyText, EndModifyText and the no-argument constructor. The accessors do no
 * work of their own. Each resolves the target through reflection and forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify, typed with the paired hook delegate from
 * On.Landfall.Haste.ArriveTag. Add and remove rebuild the same signature independently, so any
 * edit must change both.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Landfall.Haste
{
	public static class ArriveTag
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// Execute is found by its exact two-parameter list, (InteractionPlayer,
				// InteractionCharacter), among public and non-public instance methods. Any
				// mismatch in those types leaves GetMethod returning null.
				HookEndpointManager.Modify<On.Landfall.Haste.ArriveTag.hook_Execute>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Detaching needs the delegate instance that was subscribed, because matching is
				// by that instance, not by what the manipulator does.
				HookEndpointManager.Unmodify<On.Landfall.Haste.ArriveTag.hook_Execute>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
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
				// StartModifyText and EndModifyText both take one PrintableLine. The name string
				// is what tells the two lookups apart.
				HookEndpointManager.Modify<On.Landfall.Haste.ArriveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.ArriveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.ArriveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.ArriveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// With no parameter types, GetConstructor matches the default instance
				// constructor, so the manipulator rewrites what runs when an ArriveTag is created.
				HookEndpointManager.Modify<On.Landfall.Haste.ArriveTag.hook_ctor>(typeof(global::Landfall.Haste.ArriveTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.ArriveTag.hook_ctor>(typeof(global::Landfall.Haste.ArriveTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}
	}
}
