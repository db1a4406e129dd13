using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbPolyline2D {
	/// <summary>
	/// The handler takes the constructor's place; the original constructor body runs only if the
	/// handler calls orig with self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, object self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(object self);
	public static event hook_ctor ctor {
		// Only the parameterless instance constructor matches, public or not.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.MpbPolyline2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.MpbPolyline2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
