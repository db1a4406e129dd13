/*
 * Lets mod code wrap four members of the game's UncertainTag type with detour hooks: Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. Each event's add accessor
 * resolves the target by reflection and passes the hook to HookEndpointManager.Add, and its remove
 * accessor resolves the target again and calls Remove. The nested delegate pairs define the
 * contract. An orig_ delegate mirrors the target, with the instance as an explicit first
 * parameter. A hook_ delegate takes that orig plus the same arguments, so a hook runs around the
 * original and chooses whether and when to call it. The IL-namespace class of the same name uses
 * these hook_ types as type arguments.
 */
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Landfall.Haste
{
	public static class UncertainTag
	{
		/// <summary>
		/// The exact type array stops any other Execute overload from being hooked. The add
		/// accessor registers the hook_Execute delegate through HookEndpointManager.Add.
		/// </summary>
		public static event UncertainTag.hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<UncertainTag.hook_Execute>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Remove receives the delegate passed to -=, so keep the instance that was
				// subscribed in order to unhook it later.
				HookEndpointManager.Remove<UncertainTag.hook_Execute>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event UncertainTag.hook_StartModifyText StartModifyText
		{
			add
			{
				HookEndpointManager.Add<UncertainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UncertainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event UncertainTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<UncertainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UncertainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks target the parameterless instance constructor, which the empty Type
		/// array selects.
		/// </summary>
		public static event UncertainTag.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UncertainTag.hook_ctor>(typeof(global::Landfall.Haste.UncertainTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UncertainTag.hook_ctor>(typeof(global::Landfall.Haste.UncertainTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never only hides these delegate types from editor completion lists; they
		/// stay public. orig_Execute runs the underlying Execute, and the UncertainTag instance
		/// comes first because the target is an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// A hook_Execute that returns without calling orig skips the original Execute. If it calls
		/// orig with different interaction or character values, those values are passed on instead.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.UncertainTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.UncertainTag self);

		/// <summary>
		/// When a hook_ctor runs, self is already allocated, but the constructor body has not run
		/// until the hook calls orig with it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UncertainTag self);
	}
}
