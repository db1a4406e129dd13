/*
 * Declares hook and orig delegate pairs for the MeshWriteData class's methods that take vertex and
 * index data. Reset takes new vertex and index slices, SetAllVertices and SetAllIndices take whole
 * sets from a slice or an array, and SetNextVertex and SetNextIndex take one item each. Every hook
 * receives the orig delegate and self first, so it can inspect or change the data before passing
 * it on.
 */
namespace On.UnityEngine.UIElements {
    public static class MeshWriteData {
        /// <summary>
        /// Reset receives the slices as values. A slice views existing memory, so a hook that
        /// stores one keeps a view of that storage, not a copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(MeshWriteData.orig_Reset orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices);
        /// <summary>
        /// Overloads are told apart by a suffix on the parameter type: NativeSlice1 for the
        /// NativeSlice&lt;ushort&gt; overload here, and UInt16Array for the ushort[] overload
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllIndices_NativeSlice1(MeshWriteData.orig_SetAllIndices_NativeSlice1 orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<ushort> indices);
        /// <summary>
        /// The ushort[] overload passes an array reference, so a hook that changes elements before
        /// calling orig also changes the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllIndices_UInt16Array(MeshWriteData.orig_SetAllIndices_UInt16Array orig, global::UnityEngine.UIElements.MeshWriteData self, ushort[] indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllVertices_NativeSlice1(MeshWriteData.orig_SetAllVertices_NativeSlice1 orig, global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices);
        /// <summary>
        /// Vertex[] is also passed by reference. A hook can give orig a different array, such as
        /// one with every position shifted, without touching the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllVertices_VertexArray(MeshWriteData.orig_SetAllVertices_VertexArray orig, global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex[] vertices);
        /// <summary>
        /// SetNextIndex takes a single ushort, so one index runs from 0 to 65535. A hook that adds
        /// an offset should keep the sum in range, because 65535 + 1 cast to ushort wraps to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextIndex(MeshWriteData.orig_SetNextIndex orig, global::UnityEngine.UIElements.MeshWriteData self, ushort index);
        /// <summary>
        /// SetNextVertex takes Vertex by value. A hook edits its own copy and has to forward that
        /// edited copy to orig for the change to be written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextVertex(MeshWriteData.orig_SetNextVertex orig, global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex vertex);
        /// <summary>
        /// hook_ctor wraps the parameterless constructor. self arrives already allocated, and the
        /// constructor body runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MeshWriteData.orig_ctor orig, global::UnityEngine.UIElements.MeshWriteData self);
        /// <summary>
        /// The orig_ delegates below repeat each hook_ signature without its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllIndices_NativeSlice1(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<ushort> indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllIndices_UInt16Array(global::UnityEngine.UIElements.MeshWriteData self, ushort[] indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllVertices_NativeSlice1(global::UnityEngine.UIElements.MeshWriteData self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllVertices_VertexArray(global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex[] vertices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextIndex(global::UnityEngine.UIElements.MeshWriteData self, ushort index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextVertex(global::UnityEngine.UIElements.MeshWriteData self, global::UnityEngine.UIElements.Vertex vertex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MeshWriteData self);
    }
}
