/*
 * Defines orig_/hook_ delegate pairs for the mesh writer's constructor, its reset, and its
 * whole-buffer and one-element-at-a-time write members. A hook receives the orig_ delegate as its
 * first argument, then the writer instance and the original arguments. Calling orig performs the
 * original write, and not calling it drops that write. Overloads of one operation are told apart
 * by a suffix that names the parameter type, so the NativeSlice and array variants each get their
 * own pair.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MeshWriteData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MeshWriteData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MeshWriteData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllIndices_NativeSlice1(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllIndices_NativeSlice1(orig_SetAllIndices_NativeSlice1 orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllIndices_UInt16Array(global::UnityEngine.UIElements.MeshWriteData self, ushort[] indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllIndices_UInt16Array(orig_SetAllIndices_UInt16Array orig, global::UnityEngine.UIElements.MeshWriteData self, ushort[] indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllVertices_NativeSlice1(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllVertices_NativeSlice1(orig_SetAllVertices_NativeSlice1 orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllVertices_VertexArray(global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex[] vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllVertices_VertexArray(orig_SetAllVertices_VertexArray orig, global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex[] vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextIndex(global::UnityEngine.UIElements.MeshWriteData self, ushort index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextIndex(orig_SetNextIndex orig, global::UnityEngine.UIElements.MeshWriteData self, ushort index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextVertex(global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex vertex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextVertex(orig_SetNextVertex orig, global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex vertex);
    }
}
