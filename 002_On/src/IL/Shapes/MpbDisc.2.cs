/*
 * Exposes the parameterless constructor of global::Shapes.MpbDisc as an event, so an
 * ILContext.Manipulator can edit that constructor's IL when added and be withdrawn when removed.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbDisc {
	public static event ILContext.Manipulator ctor {
		// Add and remove repeat the same reflection lookup, so both address the same constructor.
		add => HookEndpointManager.Modify<On.Shapes.MpbDisc.hook_ctor>(typeof(global::Shapes.MpbDisc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbDisc.hook_ctor>(typeof(global::Shapes.MpbDisc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
