/*
 * Declares orig_/hook_ delegate pairs for Shapes.DisposableMesh's constructor and its mesh
 * lifecycle methods: creation, update, clearing, disposal and readiness checks. Two more pairs
 * cover registering with and releasing from a Shapes.DrawCommand. The instance is passed by
 * reference type, not ref. System is imported for ValueType and Action, UnityEngine for Mesh.
 */
using System;
using Shapes;
using UnityEngine;

namespace On.Shapes
{
	public static class DisposableMesh
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Shapes.DisposableMesh self);

		/// <summary>
		/// value is typed as ValueType, so any struct passed in arrives boxed. A hook inspecting it
		/// must unbox to the concrete type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue(global::Shapes.DisposableMesh self, ValueType value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue(orig_SetValue orig, global::Shapes.DisposableMesh self, ValueType value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearMesh(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearMesh(orig_ClearMesh orig, global::Shapes.DisposableMesh self);

		/// <summary>
		/// Dispose and ClearMesh share the same signature. Hooking one does not affect calls made
		/// to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnsureMeshExists(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnsureMeshExists(orig_EnsureMeshExists orig, global::Shapes.DisposableMesh self);

		/// <summary>
		/// Because outMesh is an out parameter, a hook must assign it on every return path before
		/// returning. Forwarding it to orig with out satisfies that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_EnsureMeshIsReadyToRender(global::Shapes.DisposableMesh self, out Mesh outMesh, Action updateMesh);

		/// <summary>
		/// updateMesh is an Action passed through to orig. A hook may pass the same delegate, wrap
		/// it, or pass a different one, and orig then works with whatever it receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnsureMeshIsReadyToRender(orig_EnsureMeshIsReadyToRender orig, global::Shapes.DisposableMesh self, out Mesh outMesh, Action updateMesh);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ExternallyDirty(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ExternallyDirty(orig_ExternallyDirty orig, global::Shapes.DisposableMesh self);

		/// <summary>
		/// RegisterToCommandBuffer and ReleaseFromCommand both take a DrawCommand and differ only
		/// in name. Hooks for one will not run for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterToCommandBuffer(global::Shapes.DisposableMesh self, global::Shapes.DrawCommand cmd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterToCommandBuffer(orig_RegisterToCommandBuffer orig, global::Shapes.DisposableMesh self, global::Shapes.DrawCommand cmd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseFromCommand(global::Shapes.DisposableMesh self, global::Shapes.DrawCommand cmd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseFromCommand(orig_ReleaseFromCommand orig, global::Shapes.DisposableMesh self, global::Shapes.DrawCommand cmd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMesh(global::Shapes.DisposableMesh self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMesh(orig_UpdateMesh orig, global::Shapes.DisposableMesh self);
	}
}
