/*
 * Provides IL-editing events for Landfall.Haste.ExcitedTag, one each for Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. A subscriber supplies an ILContext.Manipulator.
 * The add accessor locates the member by name and parameter types and registers the manipulator
 * with HookEndpointManager.Modify. The remove accessor performs the identical lookup before
 * calling Unmodify. Nothing is cached between calls, so every subscribe and unsubscribe does a
 * fresh reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Landfall.Haste;

public static class ExcitedTag
{
	/// <summary>
	/// Targets Execute taking an InteractionPlayer and then an InteractionCharacter. The generic
	/// argument is hook_Execute, the delegate with those same parameters preceded by the
	/// original-method delegate and the instance.
	/// </summary>
	public static event ILContext.Manipulator Execute
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.ExcitedTag.hook_Execute>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.ExcitedTag.hook_Execute>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Edits StartModifyText(PrintableLine). The type argument hook_StartModifyText is the delegate
	/// whose shape matches that method with orig and self added in front.
	/// </summary>
	public static event ILContext.Manipulator StartModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.ExcitedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.ExcitedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// EndModifyText is resolved exactly like StartModifyText except for the name string, since
	/// both take one PrintableLine.
	/// </summary>
	public static event ILContext.Manipulator EndModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.ExcitedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.ExcitedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless instance constructor, selected by passing an empty Type array to
	/// GetConstructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.ExcitedTag.hook_ctor>(typeof(global::Landfall.Haste.ExcitedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		// Give remove the same manipulator that was given to add; that is what lets Unmodify
		// withdraw that edit.
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.ExcitedTag.hook_ctor>(typeof(global::Landfall.Haste.ExcitedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
