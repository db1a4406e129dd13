/*
 * Exposes one IL-manipulation event for the parameterless instance constructor of the global
 * Formation type, registered through HookEndpointManager.Modify and withdrawn through Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class Formation {
	public static event ILContext.Manipulator ctor {
		add {
			HookEndpointManager.Modify(
				typeof(global::Formation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Unmodify(
				typeof(global::Formation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
}
