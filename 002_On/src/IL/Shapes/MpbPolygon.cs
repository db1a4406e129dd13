/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbPolygon
 * as an event, so IL manipulators can rewrite its body on add and undo the change on remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbPolygon {
	public static event ILContext.Manipulator TransferShapeProperties {
		// Add and remove each repeat the same GetMethod call, with the same name, binding flags
		// and empty parameter list, so both target one method.
		add => HookEndpointManager.Modify<On.Shapes.MpbPolygon.hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolygon).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbPolygon.hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolygon).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
