namespace On {
    using System.ComponentModel;
    using UnityEngine;
    using Unity.Mathematics;
    /// <summary>
    /// Declares wrapping delegates for three MultiStream methods: SetVertex and SetTriangle, which
    /// take an index and a Vertex or int3, and Setup, which takes a Unity Mesh.MeshData, Bounds and
    /// vertex and index counts. self is passed by ref throughout.
    /// </summary>
    public static class MultiStream {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertex(ref global::MultiStream self, int index, Vertex vertex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertex(orig_SetVertex orig, ref global::MultiStream self, int index, Vertex vertex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangle(ref global::MultiStream self, int index, int3 triangle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangle(orig_SetTriangle orig, ref global::MultiStream self, int index, int3 triangle);
        /// <summary>
        /// A hook on Setup sees meshData, bounds, vertexCount and indexCount before orig does. It
        /// can pass adjusted counts or bounds on to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(ref global::MultiStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, ref global::MultiStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
    }
}
