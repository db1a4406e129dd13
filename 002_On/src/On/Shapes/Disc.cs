/*
 * Declares orig_/hook_ delegate pairs for Shapes.Disc's constructor, dash setup, bounds, material
 * and spacing methods. Disc is passed by plain reference, not ref, so a hook cannot swap the
 * instance the caller holds. Return types such as Bounds and Material[] come from UnityEngine.
 */
using Shapes;
using UnityEngine;

namespace On.Shapes
{
	public static class Disc
	{
		/// <summary>
		/// The now flag is forwarded unchanged to orig unless a hook chooses to pass a different
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAllDashValues(global::Shapes.Disc self, bool now);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.Disc self, bool now);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNetDashSpacing(global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.Disc self);

		/// <summary>
		/// A hook here can widen or replace the Bounds that orig computes, since the hook's return
		/// value is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Bounds orig_GetBounds_Internal(global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAllMaterialProperties(global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Disc self);

		/// <summary>
		/// The returned array is whatever the hook returns. If a hook returns a new array instead
		/// of orig's result, callers see that array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Material[] orig_GetMaterials(global::Shapes.Disc self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Disc self);
	}
}
