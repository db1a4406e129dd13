/*
 * Exposes the parameterless constructor of global::Shapes.MpbPolyline2D as an event, letting an
 * ILContext.Manipulator edit that constructor's IL on subscribe and reverting the edit on
 * unsubscribe.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbPolyline2D {
	public static event ILContext.Manipulator ctor {
		// The global:: prefix is needed because MpbPolyline2D alone would resolve to this
		// IL.Shapes class instead of the Shapes type.
		add => HookEndpointManager.Modify<On.Shapes.MpbPolyline2D.hook_ctor>(typeof(global::Shapes.MpbPolyline2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbPolyline2D.hook_ctor>(typeof(global::Shapes.MpbPolyline2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
