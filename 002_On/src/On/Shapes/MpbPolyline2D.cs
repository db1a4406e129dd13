using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbPolyline2D {
	/// <summary>
	/// The handler receives orig and the instance as object and replaces the method entirely, so
	/// the original transfer runs only if the handler calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TransferShapeProperties(object self);
	public static event hook_TransferShapeProperties TransferShapeProperties {
		// The empty type array limits the match to the parameterless instance overload.
		add => HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolyline2D).GetMethod(nameof(global::Shapes.MpbPolyline2D.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolyline2D).GetMethod(nameof(global::Shapes.MpbPolyline2D.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
