/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbLine2D as
 * an event that adds or removes an On hook through HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbLine2D {
	public static event hook_TransferShapeProperties TransferShapeProperties {
		// nameof targets the method on the Shapes type directly, so the name stays checked at
		// compile time, while the global:: prefix keeps this On.Shapes class out of the lookup.
		add => HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbLine2D).GetMethod(nameof(global::Shapes.MpbLine2D.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbLine2D).GetMethod(nameof(global::Shapes.MpbLine2D.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
