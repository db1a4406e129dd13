/*
 * Lets callers wrap four members of the game's AngryTag class with managed hooks: Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. Subscribing passes a hook
 * delegate and the reflected target to HookEndpointManager.Add, and unsubscribing passes them to
 * Remove. Each hook type takes an orig delegate first, followed by the instance and the original
 * arguments. The hook decides whether and when the original body runs by invoking orig. No state
 * is kept in the class itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Landfall.Haste
{
	public static class AngryTag
	{
		public static event AngryTag.hook_Execute Execute
		{
			add
			{
				// Execute is looked up by its exact (InteractionPlayer, InteractionCharacter)
				// signature among public and non-public instance methods. The hook's value is then
				// registered for that method.
				HookEndpointManager.Add<AngryTag.hook_Execute>(typeof(global::Landfall.Haste.AngryTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Removal must repeat the add's lookup exactly and receive the same delegate
				// instance that was added. A different lambda with the same body is not the
				// subscribed hook.
				HookEndpointManager.Remove<AngryTag.hook_Execute>(typeof(global::Landfall.Haste.AngryTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event AngryTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// The single PrintableLine parameter is what distinguishes this signature, so the
				// Type array must match the target's parameter list exactly.
				HookEndpointManager.Add<AngryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AngryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event AngryTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<AngryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AngryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.AngryTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event AngryTag.hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless instance constructor, so hooks
				// here run around construction of each AngryTag.
				HookEndpointManager.Add<AngryTag.hook_ctor>(typeof(global::Landfall.Haste.AngryTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AngryTag.hook_ctor>(typeof(global::Landfall.Haste.AngryTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public so subscriber lambdas can be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.AngryTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// A hook receives orig plus the same instance and line. Skipping the call to orig(self,
		/// line) stops the original EndModifyText body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(AngryTag.orig_EndModifyText orig, global::Landfall.Haste.AngryTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// The orig delegate carries the instance as its first parameter, followed by the
		/// interaction and character arguments, in the target's order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.AngryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Being void, this hook has no return value to forward. Any effect on the game comes from
		/// what it does before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(AngryTag.orig_Execute orig, global::Landfall.Haste.AngryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.AngryTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(AngryTag.orig_StartModifyText orig, global::Landfall.Haste.AngryTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.AngryTag self);

		/// <summary>
		/// A constructor hook gets the instance being built. Calling orig runs the original
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AngryTag.orig_ctor orig, global::Landfall.Haste.AngryTag self);
	}
}
