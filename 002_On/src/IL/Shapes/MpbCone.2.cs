/*
 * Exposes the parameterless constructor of global::Shapes.MpbCone as an event, so subscribing an
 * ILContext.Manipulator rewrites that constructor's IL and unsubscribing reverts the change.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbCone {
	public static event ILContext.Manipulator ctor {
		// GetConstructor with an empty type array matches only a constructor taking no arguments,
		// public or non-public.
		add => HookEndpointManager.Modify<On.Shapes.MpbCone.hook_ctor>(typeof(global::Shapes.MpbCone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbCone.hook_ctor>(typeof(global::Shapes.MpbCone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
