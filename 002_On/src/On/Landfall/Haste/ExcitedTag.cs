/*
 * Lets a subscriber wrap the behaviour of Landfall.Haste.ExcitedTag's Execute, StartModifyText,
 * EndModifyText and parameterless constructor. For each member, orig_ describes the original call
 * with the ExcitedTag instance as self, and hook_ describes a handler that also receives that
 * orig_ delegate as its first argument. On subscribe, the events resolve the target by name and
 * exact parameter types and forward the hook_ handler to HookEndpointManager.Add. On unsubscribe,
 * they resolve it the same way and forward the handler to Remove. A handler decides whether the
 * original runs by calling or not calling orig, and can act before or after that call.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Haste;

public static class ExcitedTag
{
	/// <summary>
	/// EditorBrowsable(Never) hides these types from IDE completion, but they are still public, so
	/// handler code can declare parameters of these types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndModifyText(global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.PrintableLine line);

	/// <summary>
	/// A hook_EndModifyText handler is given orig first. Calling orig(self, line) continues to
	/// EndModifyText for that PrintableLine.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.PrintableLine line);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

	/// <summary>
	/// These have the same parameters as the EndModifyText pair but are separate delegate types,
	/// one pair per hooked method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartModifyText(global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.PrintableLine line);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ExcitedTag self, global::Landfall.Haste.PrintableLine line);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Landfall.Haste.ExcitedTag self);

	/// <summary>
	/// hook_ctor gets only orig and self. Calling orig(self) runs the parameterless constructor
	/// body on that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ExcitedTag self);

	/// <summary>
	/// Resolves Execute by its two parameter types in order, InteractionPlayer then
	/// InteractionCharacter, among public and non-public instance methods. The flags exclude static
	/// methods.
	/// </summary>
	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Only the name string separates this lookup from the one for EndModifyText, since both
	/// methods take a single PrintableLine.
	/// </summary>
	public static event hook_StartModifyText StartModifyText
	{
		add
		{
			HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	public static event hook_EndModifyText EndModifyText
	{
		add
		{
			HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ExcitedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty Type array makes GetConstructor pick the instance constructor with no parameters.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ExcitedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		// Remove repeats Add's lookup for the constructor. Unsubscribe with the same handler that
		// was subscribed.
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ExcitedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
