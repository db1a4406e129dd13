/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbDisc as
 * an event whose add and remove pass IL manipulators to HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbDisc {
	public static event ILContext.Manipulator TransferShapeProperties {
		// nameof resolves to this event's own name, which has to match the method name on the
		// Shapes type for GetMethod to find it.
		add => HookEndpointManager.Modify<On.Shapes.MpbDisc.hook_TransferShapeProperties>(typeof(global::Shapes.MpbDisc).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbDisc.hook_TransferShapeProperties>(typeof(global::Shapes.MpbDisc).GetMethod(nameof(TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
