/*
 * Three delegate pairs for DebugTest: its parameterless constructor, OnDrawGizmosSelected and
 * Update, all taking only the instance and returning nothing.
 */
using System.ComponentModel;
using JetBrains.Annotations;
using Landfall.Core;
using UnityEngine;
namespace On.Landfall.Core
{
#pragma warning disable CS1591
	public static class DebugTest
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Core.DebugTest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.DebugTest self);

		/// <summary>
		/// OnDrawGizmosSelected and Update match Unity message method names; each hook pair wraps
		/// one of them with the same orig-first shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::Landfall.Core.DebugTest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.Core.DebugTest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Core.DebugTest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Core.DebugTest self);
	}
}
