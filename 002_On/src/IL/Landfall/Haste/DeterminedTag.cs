/*
 * Exposes four static events that let a subscriber rewrite the IL of members of
 * Landfall.Haste.DeterminedTag: Execute, StartModifyText, EndModifyText and its parameterless
 * constructor. Each add accessor finds the target member by reflection and passes it, together
 * with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * finds the same member and calls Unmodify. The class keeps no state of its own, so the manager
 * holds every registration, and unsubscribing needs the same delegate that was subscribed.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Landfall.Haste;

public static class DeterminedTag
{
	/// <summary>
	/// Execute is looked up by name plus the exact parameter list (InteractionPlayer,
	/// InteractionCharacter), so an overload with other parameters is never chosen. Renaming the
	/// method or changing its parameters stops the lookup from matching.
	/// </summary>
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// The binding flags cover public and non-public instance members but not static ones,
			// so a static Execute would not be found. The hook_Execute type argument names the
			// matching On-side delegate for this method.
			HookEndpointManager.Modify<global::On.Landfall.Haste.DeterminedTag.hook_Execute>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the reflection lookup instead of caching it. As long as the target
			// type is unchanged, add and remove resolve the member the same way.
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DeterminedTag.hook_Execute>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Landfall.Haste.InteractionPlayer),
				typeof(global::Landfall.Haste.InteractionCharacter)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// StartModifyText and EndModifyText share one signature, a single PrintableLine. They differ
	/// only in the method name passed to GetMethod.
	/// </summary>
	public static event ILContext.Manipulator StartModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DeterminedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DeterminedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("StartModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator EndModifyText
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DeterminedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DeterminedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("EndModifyText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Landfall.Haste.PrintableLine) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// ctor targets the instance constructor that takes no arguments, selected by the empty Type
	/// array given to GetConstructor. A constructor with parameters is not the one affected.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Landfall.Haste.DeterminedTag.hook_ctor>(typeof(global::Landfall.Haste.DeterminedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Landfall.Haste.DeterminedTag.hook_ctor>(typeof(global::Landfall.Haste.DeterminedTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
