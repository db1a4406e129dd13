/*
 * Lets callers edit the IL bodies of Landfall.Haste.DisdainTag's Execute, StartModifyText,
 * EndModifyText and parameterless constructor by subscribing an ILContext.Manipulator to the event
 * of the same name. Adding a manipulator resolves the member through reflection and hands it to
 * HookEndpointManager.Modify. Removing one resolves the member again and hands it to Unmodify. The
 * class is static and has no fields, so all bookkeeping lives in the manager, and a removal only
 * affects the delegate it is given.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Landfall.Haste;

public static class DisdainTag
{
	/// <summary>
	/// Subscribing here changes the body of Execute(InteractionPlayer, InteractionCharacter). The
	/// two-element Type array must match that parameter order for GetMethod to find the method.
	/// </summary>
	public static event ILContext.Manipulator Execute
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DisdainTag.hook_Execute>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisdainTag.hook_Execute>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The Instance, Public and NonPublic flags let the lookup succeed whether StartModifyText is
	/// public or private, as long as it is not static.
	/// </summary>
	public static event ILContext.Manipulator StartModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DisdainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisdainTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Shares the PrintableLine-only signature with StartModifyText, so the name string alone
	/// decides which of the two methods is edited. That string must match the method name exactly.
	/// </summary>
	public static event ILContext.Manipulator EndModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DisdainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisdainTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DisdainTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches the constructor with no parameters through an empty Type array. A DisdainTag
	/// constructor that takes arguments would not be the one edited.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DisdainTag.hook_ctor>(typeof(global::Landfall.Haste.DisdainTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		// Unmodify receives the same constructor lookup as Modify, so a manipulator added through
		// this event can be withdrawn through it.
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisdainTag.hook_ctor>(typeof(global::Landfall.Haste.DisdainTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
