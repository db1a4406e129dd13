using System;
using System.Reflection;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Shapes;
public static partial class MpbPolygon {
	/// <summary>
	/// The handler gets orig and the instance typed as object; it runs in place of the method, so
	/// the original transfer happens only if it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TransferShapeProperties(object self);
	public static event hook_TransferShapeProperties TransferShapeProperties {
		// The empty type array matches only the parameterless overload.
		add => HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolygon).GetMethod(nameof(global::Shapes.MpbPolygon.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		remove => HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbPolygon).GetMethod(nameof(global::Shapes.MpbPolygon.TransferShapeProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
	}
}
