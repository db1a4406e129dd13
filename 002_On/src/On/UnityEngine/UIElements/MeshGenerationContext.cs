/*
 * Declares hook and orig delegate pairs for UI.MeshGenerationContext's constructor and its methods
 * for allocating mesh memory, drawing meshes, text and vector images, scheduling jobs and
 * callbacks, and inserting generation nodes. A hook receives the original as orig plus the
 * target's arguments and returns the same type. Several signatures pass results through out
 * parameters, which the hook has to assign itself or obtain by calling orig. Other parameters
 * arrive as object, MulticastDelegate, int or ValueType, so a hook sees only those loose types.
 */
namespace On.UnityEngine.UIElements
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Unity.Collections;
    using global::Unity.Jobs;
    using Engine = global::UnityEngine;
    using UI = global::UnityEngine.UIElements;

    public static class MeshGenerationContext
    {
        /// <summary>
        /// The callback arrives as MulticastDelegate and its kind as a plain int, so a hook can
        /// forward them to orig but sees neither as a specific type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMeshGenerationCallback(MeshGenerationContext.orig_AddMeshGenerationCallback orig, UI.MeshGenerationContext self, MulticastDelegate callback, object userData, int callbackType, bool isJobDependent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMeshGenerationJob(MeshGenerationContext.orig_AddMeshGenerationJob orig, UI.MeshGenerationContext self, JobHandle jobHandle);

        /// <summary>
        /// The MeshWriteData returned here is what the caller writes vertices and indices into, so
        /// a hook that skips orig has to return one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.MeshWriteData hook_Allocate(MeshGenerationContext.orig_Allocate orig, UI.MeshGenerationContext self, int vertexCount, int indexCount, Engine.Texture texture);

        /// <summary>
        /// Both slices are out parameters, so C# requires a hook to assign vertices and indices
        /// before returning; calling orig(self, vertexCount, indexCount, out vertices, out indices)
        /// does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateTempMesh(MeshGenerationContext.orig_AllocateTempMesh orig, UI.MeshGenerationContext self, int vertexCount, int indexCount, out NativeSlice<UI.Vertex> vertices, out NativeSlice<ushort> indices);

        /// <summary>
        /// The parent entry is typed as object, so a hook can pass it on to orig but cannot use its
        /// members without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(MeshGenerationContext.orig_Begin orig, UI.MeshGenerationContext self, object parentEntry, UI.VisualElement ve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(MeshGenerationContext.orig_Dispose orig, UI.MeshGenerationContext self);

        /// <summary>
        /// NativeSlice values are structs, so the hook receives copies of the slice values
        /// themselves and forwards those copies to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh(MeshGenerationContext.orig_DrawMesh orig, UI.MeshGenerationContext self, NativeSlice<UI.Vertex> vertices, NativeSlice<ushort> indices, Engine.Texture texture);

        /// <summary>
        /// A hook can change the text, position, size, color or font before orig draws, for example
        /// passing fontSize * 2 to double the glyph size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawText(MeshGenerationContext.orig_DrawText orig, UI.MeshGenerationContext self, string text, Engine.Vector2 pos, float fontSize, Engine.Color color, Engine.TextCore.Text.FontAsset font);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawVectorImage(MeshGenerationContext.orig_DrawVectorImage orig, UI.MeshGenerationContext self, UI.VectorImage vectorImage, Engine.Vector2 offset, UI.Angle rotationAngle, Engine.Vector2 scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_End(MeshGenerationContext.orig_End orig, UI.MeshGenerationContext self);

        /// <summary>
        /// As with AllocateTempMesh, allocator is an out parameter that the hook must assign before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTempMeshAllocator(MeshGenerationContext.orig_GetTempMeshAllocator orig, UI.MeshGenerationContext self, out UI.TempMeshAllocator allocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertMeshGenerationNode(MeshGenerationContext.orig_InsertMeshGenerationNode orig, UI.MeshGenerationContext self, out UI.MeshGenerationNode node);

        /// <summary>
        /// Here node arrives boxed as ValueType, and [Out] is an interop attribute rather than the
        /// C# out modifier, so the compiler does not require the hook to assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertUnsafeMeshGenerationNode(MeshGenerationContext.orig_InsertUnsafeMeshGenerationNode orig, UI.MeshGenerationContext self, [Out] ValueType node);

        /// <summary>
        /// All five collaborators are typed as object; a hook can substitute or inspect them only
        /// by forwarding them to orig or by casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MeshGenerationContext.orig_ctor orig, UI.MeshGenerationContext self, object meshWriteDataPool, object entryRecorder, object allocator, object meshGenerationDeferrer, object meshGenerationNodeManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMeshGenerationCallback(UI.MeshGenerationContext self, MulticastDelegate callback, object userData, int callbackType, bool isJobDependent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMeshGenerationJob(UI.MeshGenerationContext self, JobHandle jobHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.MeshWriteData orig_Allocate(UI.MeshGenerationContext self, int vertexCount, int indexCount, Engine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateTempMesh(UI.MeshGenerationContext self, int vertexCount, int indexCount, out NativeSlice<UI.Vertex> vertices, out NativeSlice<ushort> indices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(UI.MeshGenerationContext self, object parentEntry, UI.VisualElement ve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(UI.MeshGenerationContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh(UI.MeshGenerationContext self, NativeSlice<UI.Vertex> vertices, NativeSlice<ushort> indices, Engine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawText(UI.MeshGenerationContext self, string text, Engine.Vector2 pos, float fontSize, Engine.Color color, Engine.TextCore.Text.FontAsset font);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVectorImage(UI.MeshGenerationContext self, UI.VectorImage vectorImage, Engine.Vector2 offset, UI.Angle rotationAngle, Engine.Vector2 scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_End(UI.MeshGenerationContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTempMeshAllocator(UI.MeshGenerationContext self, out UI.TempMeshAllocator allocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertMeshGenerationNode(UI.MeshGenerationContext self, out UI.MeshGenerationNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertUnsafeMeshGenerationNode(UI.MeshGenerationContext self, [Out] ValueType node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UI.MeshGenerationContext self, object meshWriteDataPool, object entryRecorder, object allocator, object meshGenerationDeferrer, object meshGenerationNodeManager);
    }
}
