/*
 * Exposes the parameterless instance method TransferShapeProperties of
 * global::Shapes.MpbPolyline2D as an event whose add and remove pass IL manipulators to
 * HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbPolyline2D {
	public static event ILContext.Manipulator TransferShapeProperties {
		// nameof resolves to this event's own name, and the event shares that name with the Shapes
		// method. The empty type array then selects only the overload with no arguments.
		add => HookEndpointManager.Modify<On.Shapes.MpbPolyline2D.hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolyline2D).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbPolyline2D.hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolyline2D).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
