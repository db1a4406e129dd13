/*
 * Exposes the parameterless constructor of global::Shapes.MpbLine3D as an event, so a subscribed
 * ILContext.Manipulator can change that constructor's IL and be withdrawn later.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbLine3D {
	public static event ILContext.Manipulator ctor {
		// The global:: prefix keeps the lookup on the Shapes type, because MpbLine3D alone would
		// bind to this IL.Shapes class.
		add => HookEndpointManager.Modify<On.Shapes.MpbLine3D.hook_ctor>(typeof(global::Shapes.MpbLine3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbLine3D.hook_ctor>(typeof(global::Shapes.MpbLine3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
