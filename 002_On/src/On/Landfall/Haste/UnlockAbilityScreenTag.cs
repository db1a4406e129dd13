/*
 * Provides detour hooks around the game's UnlockAbilityScreenTag methods Execute, StartModifyText
 * and EndModifyText, and around its parameterless constructor. Adding a handler to an event looks
 * up the target with reflection and registers the handler via HookEndpointManager.Add. Removing it
 * repeats the lookup and calls HookEndpointManager.Remove. Each target has an orig_ delegate,
 * which is the original call with the instance as its first argument, and a hook_ delegate, which
 * receives that orig ahead of the same arguments. A hook therefore decides whether the original
 * runs. The matching IL class names these hook_ types when it edits the same methods.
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
	public static class UnlockAbilityScreenTag
	{
		public static event UnlockAbilityScreenTag.hook_Execute Execute
		{
			add
			{
				// The two-element type array must match Execute's parameter order exactly; if it
				// does not, GetMethod returns null.
				HookEndpointManager.Add<UnlockAbilityScreenTag.hook_Execute>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockAbilityScreenTag.hook_Execute>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// Both StartModifyText accessors repeat the same reflection lookup instead of sharing a
		/// cached MethodInfo.
		/// </summary>
		public static event UnlockAbilityScreenTag.hook_StartModifyText StartModifyText
		{
			add
			{
				HookEndpointManager.Add<UnlockAbilityScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockAbilityScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event UnlockAbilityScreenTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<UnlockAbilityScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockAbilityScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event UnlockAbilityScreenTag.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UnlockAbilityScreenTag.hook_ctor>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockAbilityScreenTag.hook_ctor>(typeof(global::Landfall.Haste.UnlockAbilityScreenTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// hook_Execute receives orig first, followed by the arguments of the call being
		/// intercepted. The hook decides whether orig runs, and whether that happens before or
		/// after its own code.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// orig_StartModifyText takes the UnlockAbilityScreenTag instance explicitly, followed by
		/// the PrintableLine, mirroring the instance method it stands for.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// The delegate returns void, so a hook has no result to replace. It acts through self,
		/// through line, or through the arguments it hands to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.UnlockAbilityScreenTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.UnlockAbilityScreenTag self);

		/// <summary>
		/// hook_ctor carries no constructor arguments because it wraps only the parameterless
		/// constructor.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UnlockAbilityScreenTag self);
	}
}
