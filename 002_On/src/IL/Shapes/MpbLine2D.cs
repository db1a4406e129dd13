/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbLine2D as
 * an event that routes IL manipulators to HookEndpointManager.Modify on add and Unmodify on
 * remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbLine2D {
	public static event ILContext.Manipulator TransferShapeProperties {
		// The lookup matches public or non-public instance methods, but only the overload that
		// takes no arguments.
		add => HookEndpointManager.Modify<On.Shapes.MpbLine2D.hook_TransferShapeProperties>(typeof(global::Shapes.MpbLine2D).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbLine2D.hook_TransferShapeProperties>(typeof(global::Shapes.MpbLine2D).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
