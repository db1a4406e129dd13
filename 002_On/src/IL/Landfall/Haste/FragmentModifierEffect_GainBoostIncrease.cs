/*
 * Lets callers rewrite the IL bodies of three members of the game's GainBoostIncrease fragment
 * effect: its effect execution method, its description method and its parameterless constructor.
 * Subscribing an ILContext.Manipulator to one of the events passes it to
 * HookEndpointManager.Modify along with the member found by reflection. Unsubscribing passes the
 * same pair to Unmodify. The generic argument on each call is the matching hook delegate type from
 * the On namespace class, which ties each IL event to the detour event for the same member.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
namespace IL.Landfall.Haste
{
	public static class FragmentModifierEffect_GainBoostIncrease
	{
		/// <summary>
		/// Both accessors look up the target again on every call, searching public and non-public
		/// instance methods. Type.EmptyTypes limits the match to the parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator ExecuteFragmentModifierEffect
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator GetEffectDescription
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag matches only the parameterless instance
		/// constructor, never a static initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_GainBoostIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
