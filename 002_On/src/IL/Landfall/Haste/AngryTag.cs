/*
 * Registers and unregisters IL manipulators on the game's AngryTag class for its Execute,
 * StartModifyText and EndModifyText methods and its parameterless constructor. Each event's add
 * passes the manipulator and the reflected target to HookEndpointManager.Modify, and its remove
 * passes the same target to Unmodify, so both accessors must resolve the same signature. The class
 * keeps no state of its own. All registration is held by HookEndpointManager, keyed alongside the
 * matching hook delegate type from On.Landfall.Haste.AngryTag.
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
	public static class AngryTag
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// The lookup searches public and non-public instance methods for an exact
				// (InteractionPlayer, InteractionCharacter) parameter list. If the target's
				// parameter types change, GetMethod finds no match and returns null.
				HookEndpointManager.Modify<On.Landfall.Haste.AngryTag.hook_Execute>(typeof(global::Landfall.Haste.AngryTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// The reflection lookup runs again on every removal rather than being cached. Only
				// the same manipulator instance that was added is detached, so a new lambda with
				// an identical body will not match.
				HookEndpointManager.Unmodify<On.Landfall.Haste.AngryTag.hook_Execute>(typeof(global::Landfall.Haste.AngryTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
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
				// The single PrintableLine entry must stay in step with the target's parameters,
				// because this add and the remove below each do their own lookup.
				HookEndpointManager.Modify<On.Landfall.Haste.AngryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.AngryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.AngryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.AngryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array together with the Instance flag selects the parameterless
				// instance constructor. A static initializer is not matched by this lookup.
				HookEndpointManager.Modify<On.Landfall.Haste.AngryTag.hook_ctor>(typeof(global::Landfall.Haste.AngryTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.AngryTag.hook_ctor>(typeof(global::Landfall.Haste.AngryTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}
	}
}
