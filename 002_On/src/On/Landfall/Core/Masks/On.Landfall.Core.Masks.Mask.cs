/*
 * Three delegate pairs for Mask: the parameterless constructor, DrawGizmo with a Transform, and
 * RequiresNormalPrestep, the only one here that returns a value.
 */
using System.ComponentModel;
using JetBrains.Annotations;
using Landfall.Core;
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
namespace On.Landfall.Core.Masks
{
#pragma warning disable CS1591
	public static class Mask
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Core.Masks.Mask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Masks.Mask self);

		/// <summary>
		/// DrawGizmo pair; the UnityEngine Transform reaches orig only as the hook passes it along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGizmo(global::Landfall.Core.Masks.Mask self, Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGizmo(orig_DrawGizmo orig, global::Landfall.Core.Masks.Mask self, Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RequiresNormalPrestep(global::Landfall.Core.Masks.Mask self);

		/// <summary>
		/// This hook must return a bool itself, either the result of calling orig or a value of its
		/// own choosing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequiresNormalPrestep(orig_RequiresNormalPrestep orig, global::Landfall.Core.Masks.Mask self);
	}
}
