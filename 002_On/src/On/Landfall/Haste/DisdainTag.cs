/*
 * Provides detour events for Landfall.Haste.DisdainTag, so a subscriber can wrap its Execute,
 * StartModifyText, EndModifyText and parameterless constructor. Each member has a pair of delegate
 * types: orig_ mirrors the real method with the instance passed first as self, and hook_ adds an
 * orig_ parameter in front. Subscribing a hook_ delegate resolves the member by reflection and
 * registers the delegate with HookEndpointManager.Add; unsubscribing resolves the member again and
 * calls Remove. Inside a hook, calling orig continues toward the original method, and a hook that
 * never calls it skips the original body.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Haste;

public static class DisdainTag
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion. They remain public
	/// and usable in hook handler signatures.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndModifyText(global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.PrintableLine line);

	/// <summary>
	/// An EndModifyText handler receives orig, the DisdainTag instance and the PrintableLine.
	/// Invoking orig(self, line) carries out the original call, and the handler can run its own
	/// code before or after it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.PrintableLine line);

	/// <summary>
	/// orig_Execute keeps the original parameter order after self: interaction, then character. A
	/// hook must pass them in that order when it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartModifyText(global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.PrintableLine line);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.DisdainTag self, global::Landfall.Haste.PrintableLine line);

	/// <summary>
	/// orig_ctor takes only self because the targeted constructor has no parameters. A ctor hook
	/// therefore runs against an instance that already exists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Landfall.Haste.DisdainTag self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.DisdainTag self);

	/// <summary>
	/// Add installs the hook on the instance method Execute(InteractionPlayer,
	/// InteractionCharacter), found with public and non-public binding flags. The hook_Execute type
	/// argument must match the resolved method's shape with orig and self prepended.
	/// </summary>
	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
		// Remove performs the identical lookup, so it targets the same method that Add did. Pass
		// it the delegate that was added.
		remove
		{
			HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
	}

	public static event hook_StartModifyText StartModifyText
	{
		add
		{
			HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	public static event hook_EndModifyText EndModifyText
	{
		add
		{
			HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// ctor hooks the parameterless instance constructor, chosen by the empty Type array given to
	/// GetConstructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.DisdainTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.DisdainTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
