/*
 * Exposes IL-manipulation events for the parameterless instance Start method and the parameterless
 * constructor of the global ForestBossTeir type. Subscribing hands the manipulator to
 * HookEndpointManager.Modify, and unsubscribing hands it to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class ForestBossTeir {
	/// <summary>
	/// The empty Type array limits the lookup to the overload that takes no arguments, and the
	/// method is looked up again on every add and remove.
	/// </summary>
	public static event ILContext.Manipulator Start {
		add {
			HookEndpointManager.Modify(
				typeof(global::ForestBossTeir)
					.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::ForestBossTeir)
					.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}

	public static event ILContext.Manipulator ctor {
		add {
			HookEndpointManager.Modify(
				typeof(global::ForestBossTeir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::ForestBossTeir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
}
