/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbCone as
 * an event whose add and remove hand an IL manipulator to HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbCone {
	public static event ILContext.Manipulator TransferShapeProperties {
		// nameof here names this event rather than the target method, so the lookup works only
		// while both keep the same name.
		add => HookEndpointManager.Modify<On.Shapes.MpbCone.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCone).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbCone.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCone).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
