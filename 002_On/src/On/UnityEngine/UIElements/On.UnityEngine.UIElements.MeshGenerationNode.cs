/*
 * Declares paired delegate types for intercepting three members of the UI Toolkit mesh-generation
 * node. Each orig_ delegate matches the target member's own signature, and each hook_ delegate
 * takes that orig_ delegate first and the same parameters after it, so a handler can run its own
 * logic and choose whether and when to call through to orig.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MeshGenerationNode {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.MeshGenerationNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.MeshGenerationNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh(ref global::UnityEngine.UIElements.MeshGenerationNode self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh(orig_DrawMesh orig, ref global::UnityEngine.UIElements.MeshGenerationNode self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetParentEntry(ref global::UnityEngine.UIElements.MeshGenerationNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetParentEntry(orig_GetParentEntry orig, ref global::UnityEngine.UIElements.MeshGenerationNode self);
    }
}
