/*
 * Exposes IL-manipulation events for four parameterless instance members of the global
 * GainEffectPerEffect type: Update, DoEffects, OnDestroy and its constructor. Each event resolves
 * its target by reflection, including non-public members. It passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. No state
 * is kept here, so every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class GainEffectPerEffect {
	/// <summary>
	/// Update is matched by name, instance binding and an empty parameter list, so an overload with
	/// parameters would not be picked up.
	/// </summary>
	public static event ILContext.Manipulator Update {
		add {
			HookEndpointManager.Modify(
				typeof(global::GainEffectPerEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::GainEffectPerEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}

	public static event ILContext.Manipulator DoEffects {
		add {
			HookEndpointManager.Modify(
				typeof(global::GainEffectPerEffect).GetMethod("DoEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::GainEffectPerEffect).GetMethod("DoEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}

	public static event ILContext.Manipulator OnDestroy {
		add {
			HookEndpointManager.Modify(
				typeof(global::GainEffectPerEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::GainEffectPerEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}

	/// <summary>
	/// The constructor is found with GetConstructor rather than by name, and again only the
	/// parameterless one matches.
	/// </summary>
	public static event ILContext.Manipulator ctor {
		add {
			HookEndpointManager.Modify(
				typeof(global::GainEffectPerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::GainEffectPerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
}
