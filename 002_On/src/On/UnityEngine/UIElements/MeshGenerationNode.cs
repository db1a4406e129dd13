/*
 * Declares hook and orig delegate pairs for three MeshGenerationNode members: a static Create that
 * produces a node from a GCHandle, and DrawMesh and GetParentEntry on an existing node.
 * MeshGenerationNode is a struct, so the instance pairs take self by ref, while Create has no self
 * and returns the node through out.
 */
namespace On.UnityEngine.UIElements {
    public static class MeshGenerationNode {
        /// <summary>
        /// The GCHandle is received by value. Because node is an out parameter, a hook must assign
        /// node on every path, either through orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(MeshGenerationNode.orig_Create orig, global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.MeshGenerationNode node);
        /// <summary>
        /// The vertex and index slices view memory rather than copy it, so a hook that forwards
        /// them to orig passes on the same storage it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh(MeshGenerationNode.orig_DrawMesh orig, ref global::UnityEngine.UIElements.MeshGenerationNode self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        /// <summary>
        /// The parent entry comes back typed as object. A hook can pass orig's result through or
        /// substitute another value, but it cannot use the entry with its real type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetParentEntry(MeshGenerationNode.orig_GetParentEntry orig, ref global::UnityEngine.UIElements.MeshGenerationNode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.MeshGenerationNode node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh(ref global::UnityEngine.UIElements.MeshGenerationNode self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetParentEntry(ref global::UnityEngine.UIElements.MeshGenerationNode self);
    }
}
