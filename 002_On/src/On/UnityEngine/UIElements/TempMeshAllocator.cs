/*
 * Declares delegate pairs for two members of the UIElements TempMeshAllocator struct: one that
 * returns vertex and index slices for requested counts, and a static one that yields an allocator
 * from a GCHandle.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;

namespace On.UnityEngine.UIElements
{
	public static class TempMeshAllocator
	{
		/// <summary>
		/// Both slices are out, so a handler must assign each before returning. Indices are ushort,
		/// so each index lies in 0 to 65535 and can address at most 65536 vertices.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AllocateTempMesh(ref global::UnityEngine.UIElements.TempMeshAllocator self, int vertexCount, int indexCount, out NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out NativeSlice<ushort> indices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AllocateTempMesh(global::On.UnityEngine.UIElements.TempMeshAllocator.orig_AllocateTempMesh orig, ref global::UnityEngine.UIElements.TempMeshAllocator self, int vertexCount, int indexCount, out NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out NativeSlice<ushort> indices);

		/// <summary>
		/// The allocator comes back through out, so a hook must assign it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Create(GCHandle handle, out global::UnityEngine.UIElements.TempMeshAllocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Create(global::On.UnityEngine.UIElements.TempMeshAllocator.orig_Create orig, GCHandle handle, out global::UnityEngine.UIElements.TempMeshAllocator allocator);
	}
}
