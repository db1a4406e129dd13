/*
 * Exposes the no-argument constructor of global::Shapes.MpbLine3D as an event, handing each added
 * hook_ctor delegate to HookEndpointManager.Add and each removed one to Remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbLine3D {
	public static event hook_ctor ctor {
		// The global:: prefix is needed because Shapes.MpbLine3D would otherwise resolve to this
		// On.Shapes class.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.MpbLine3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.MpbLine3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
