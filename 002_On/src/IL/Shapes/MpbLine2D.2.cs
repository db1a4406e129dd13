/*
 * Exposes the no-argument constructor of global::Shapes.MpbLine2D as an event, applying a
 * subscribed ILContext.Manipulator to that constructor's IL and reverting it on unsubscribe.
 */
using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Shapes;
public static partial class MpbLine2D {
	public static event ILContext.Manipulator ctor {
		// The On hook_ctor delegate type is passed as the type argument, while the manipulator
		// itself arrives as value.
		add => HookEndpointManager.Modify<On.Shapes.MpbLine2D.hook_ctor>(typeof(global::Shapes.MpbLine2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Unmodify<On.Shapes.MpbLine2D.hook_ctor>(typeof(global::Shapes.MpbLine2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
