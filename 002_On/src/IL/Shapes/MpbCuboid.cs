/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbCuboid as
 * an event that passes IL manipulators to HookEndpointManager.Modify on add and Unmodify on
 * remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbCuboid {
	public static event ILContext.Manipulator TransferShapeProperties {
		// The empty type array restricts GetMethod to the overload with no parameters, and
		// BindingFlags.Instance leaves static methods out.
		add => HookEndpointManager.Modify<On.Shapes.MpbCuboid.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCuboid).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbCuboid.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCuboid).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
