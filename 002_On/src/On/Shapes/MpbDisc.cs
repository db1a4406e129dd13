/*
 * Exposes the parameterless instance method TransferShapeProperties of global::Shapes.MpbDisc as
 * an event that installs a hook delegate on add and removes it on remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbDisc {
	public static event hook_TransferShapeProperties TransferShapeProperties {
		// BindingFlags covers public and non-public instance methods, and the empty type array
		// picks only the overload with no parameters, so static members are never matched.
		add => HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbDisc).GetMethod(nameof(global::Shapes.MpbDisc.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbDisc).GetMethod(nameof(global::Shapes.MpbDisc.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
