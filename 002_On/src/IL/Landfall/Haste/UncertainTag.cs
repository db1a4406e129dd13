/*
 * Lets mod code rewrite the IL body of four members of the game's UncertainTag type: Execute,
 * StartModifyText, EndModifyText and its parameterless constructor. Subscribing an
 * ILContext.Manipulator with += finds the target through reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing with -= finds the same target again and passes it to
 * Unmodify. Each accessor names the matching hook_ delegate from On.Landfall.Haste.UncertainTag as
 * its type argument. No state is kept here; HookEndpointManager holds the registrations.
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
	public static class UncertainTag
	{
		/// <summary>
		/// The type array pins the Execute overload that takes an InteractionPlayer and then an
		/// InteractionCharacter. The Instance, Public and NonPublic flags find it at any access
		/// level, but a static method or a different parameter list does not match, and GetMethod
		/// then returns null.
		/// </summary>
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.UncertainTag.hook_Execute>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// The target is looked up again rather than stored. To undo the edit, pass to -=
				// the same manipulator delegate that was subscribed.
				HookEndpointManager.Unmodify<On.Landfall.Haste.UncertainTag.hook_Execute>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Modify<On.Landfall.Haste.UncertainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UncertainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.UncertainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UncertainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.UncertainTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the parameterless instance constructor, so the
				// manipulator edits the body that runs when an UncertainTag is built through it.
				HookEndpointManager.Modify<On.Landfall.Haste.UncertainTag.hook_ctor>(typeof(global::Landfall.Haste.UncertainTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.UncertainTag.hook_ctor>(typeof(global::Landfall.Haste.UncertainTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
