/*
 * Exposes detour hooks for the game's WinkTag type, covering Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. Each event's add accessor finds the target by
 * name, binding flags and parameter types, then gives the handler to HookEndpointManager.Add. The
 * remove accessor finds the same target and calls Remove. The orig_ and hook_ delegate pairs fix
 * the shape of a handler. Each hook gets the original as orig, followed by the WinkTag instance
 * and the call's arguments, and it may call orig or not. The IL-namespace WinkTag class refers to
 * these hook_ types.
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
	public static class WinkTag
	{
		public static event WinkTag.hook_Execute Execute
		{
			add
			{
				// Execute is found by name plus its InteractionPlayer and InteractionCharacter
				// parameters. The NonPublic flag lets it be found at any access level.
				HookEndpointManager.Add<WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Unsubscribing passes the delegate from -= to Remove, so pass the same instance
				// that was added.
				HookEndpointManager.Remove<WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event WinkTag.hook_StartModifyText StartModifyText
		{
			add
			{
				HookEndpointManager.Add<WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event WinkTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array binds the hook to the parameterless instance
		/// constructor only.
		/// </summary>
		public static event WinkTag.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides the orig_ and hook_ delegates from completion lists without
		/// changing their accessibility. orig_Execute is the callable form of the original Execute,
		/// with the WinkTag instance first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.WinkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.WinkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.WinkTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// A hook_StartModifyText may run code before or after calling orig. If it never calls
		/// orig, the original StartModifyText body is skipped for that call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.WinkTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.WinkTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.WinkTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.WinkTag self);

		/// <summary>
		/// Inside a hook_ctor, fields that the constructor body sets keep their default values
		/// until orig has run on self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WinkTag self);
	}
}
