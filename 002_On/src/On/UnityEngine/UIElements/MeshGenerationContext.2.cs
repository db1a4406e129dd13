/*
 * Declares hook and orig delegate pairs for MeshGenerationContext methods that set up and tear
 * down a context, draw meshes, text and vector images, hand out vertex and index storage, and
 * queue callbacks and jobs. A hook receives the orig delegate and then self, since these are
 * instance methods of a class, followed by the target's own parameters. The orig_ half of each
 * pair repeats the signature without the hook argument, and calling it from a hook keeps the
 * original behaviour. Several parameters are typed object, ValueType or MulticastDelegate, so a
 * hook gets them untyped and can only inspect them loosely or pass them on.
 */
namespace On.UnityEngine.UIElements {
    public static class MeshGenerationContext {
        /// <summary>
        /// callback arrives as MulticastDelegate and userData as object, so a hook cannot invoke
        /// callback with typed arguments unless it knows the callback's real delegate type.
        /// callbackType is passed as a plain int, and isJobDependent is forwarded as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMeshGenerationCallback(MeshGenerationContext.orig_AddMeshGenerationCallback orig, global::UnityEngine.UIElements.MeshGenerationContext self, global::System.MulticastDelegate callback, object userData, int callbackType, bool isJobDependent);
        /// <summary>
        /// JobHandle is a struct passed by value. A hook that wants orig to see a different
        /// dependency has to pass its own handle to orig rather than change the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMeshGenerationJob(MeshGenerationContext.orig_AddMeshGenerationJob orig, global::UnityEngine.UIElements.MeshGenerationContext self, global::Unity.Jobs.JobHandle jobHandle);
        /// <summary>
        /// Allocate returns the MeshWriteData the caller then fills, and the hook's return value
        /// stands as that result. A hook can change the counts before calling orig: a single quad,
        /// for example, needs vertexCount 4 and indexCount 6 for its two triangles. Indices are
        /// ushort, so one index can address at most vertex 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData hook_Allocate(MeshGenerationContext.orig_Allocate orig, global::UnityEngine.UIElements.MeshGenerationContext self, int vertexCount, int indexCount, global::UnityEngine.Texture texture);
        /// <summary>
        /// Both slices are out parameters, so the compiler makes a hook assign vertices and indices
        /// on every path, either by calling orig with them or by setting them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateTempMesh(MeshGenerationContext.orig_AllocateTempMesh orig, global::UnityEngine.UIElements.MeshGenerationContext self, int vertexCount, int indexCount, out global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out global::Unity.Collections.NativeSlice<ushort> indices);
        /// <summary>
        /// Begin takes the parent entry as object together with the VisualElement. Begin and End
        /// are hooked separately, so a hook that keeps state between them has to handle both pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(MeshGenerationContext.orig_Begin orig, global::UnityEngine.UIElements.MeshGenerationContext self, object parentEntry, global::UnityEngine.UIElements.VisualElement ve);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(MeshGenerationContext.orig_Dispose orig, global::UnityEngine.UIElements.MeshGenerationContext self);
        /// <summary>
        /// DrawMesh takes NativeSlices of Vertex and ushort. A slice is a struct that views native
        /// memory, so passing it on hands orig the same memory rather than a copy of the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh(MeshGenerationContext.orig_DrawMesh orig, global::UnityEngine.UIElements.MeshGenerationContext self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        /// <summary>
        /// Text, position, size, colour and FontAsset arrive as plain values. A hook can change any
        /// of them before forwarding to orig, for example doubling fontSize from 12 to 24 before
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawText(MeshGenerationContext.orig_DrawText orig, global::UnityEngine.UIElements.MeshGenerationContext self, string text, global::UnityEngine.Vector2 pos, float fontSize, global::UnityEngine.Color color, global::UnityEngine.TextCore.Text.FontAsset font);
        /// <summary>
        /// offset and scale are Vector2 values and rotationAngle is an Angle. A hook can move, turn
        /// or resize the drawn image by changing these before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawVectorImage(MeshGenerationContext.orig_DrawVectorImage orig, global::UnityEngine.UIElements.MeshGenerationContext self, global::UnityEngine.UIElements.VectorImage vectorImage, global::UnityEngine.Vector2 offset, global::UnityEngine.UIElements.Angle rotationAngle, global::UnityEngine.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(MeshGenerationContext.orig_End orig, global::UnityEngine.UIElements.MeshGenerationContext self);
        /// <summary>
        /// The allocator comes back through an out parameter rather than a return value, so a hook
        /// must assign allocator before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTempMeshAllocator(MeshGenerationContext.orig_GetTempMeshAllocator orig, global::UnityEngine.UIElements.MeshGenerationContext self, out global::UnityEngine.UIElements.TempMeshAllocator allocator);
        /// <summary>
        /// The node is handed back through out, so a hook must assign it on every path, normally by
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertMeshGenerationNode(MeshGenerationContext.orig_InsertMeshGenerationNode orig, global::UnityEngine.UIElements.MeshGenerationContext self, out global::UnityEngine.UIElements.MeshGenerationNode node);
        /// <summary>
        /// node is a ValueType marked with the Out attribute but not the out keyword. The compiler
        /// therefore does not force a hook to assign it, and the value travels as a boxed
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertUnsafeMeshGenerationNode(MeshGenerationContext.orig_InsertUnsafeMeshGenerationNode orig, global::UnityEngine.UIElements.MeshGenerationContext self, [global::System.Runtime.InteropServices.Out] global::System.ValueType node);
        /// <summary>
        /// The five constructor arguments arrive typed as object. The constructor body runs only if
        /// the hook calls orig and passes these arguments on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MeshGenerationContext.orig_ctor orig, global::UnityEngine.UIElements.MeshGenerationContext self, object meshWriteDataPool, object entryRecorder, object allocator, object meshGenerationDeferrer, object meshGenerationNodeManager);
        /// <summary>
        /// From here on, each orig_ delegate repeats its hook_ counterpart's signature without the
        /// leading orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMeshGenerationCallback(global::UnityEngine.UIElements.MeshGenerationContext self, global::System.MulticastDelegate callback, object userData, int callbackType, bool isJobDependent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMeshGenerationJob(global::UnityEngine.UIElements.MeshGenerationContext self, global::Unity.Jobs.JobHandle jobHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData orig_Allocate(global::UnityEngine.UIElements.MeshGenerationContext self, int vertexCount, int indexCount, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateTempMesh(global::UnityEngine.UIElements.MeshGenerationContext self, int vertexCount, int indexCount, out global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out global::Unity.Collections.NativeSlice<ushort> indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::UnityEngine.UIElements.MeshGenerationContext self, object parentEntry, global::UnityEngine.UIElements.VisualElement ve);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.MeshGenerationContext self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesh(global::UnityEngine.UIElements.MeshGenerationContext self, global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, global::Unity.Collections.NativeSlice<ushort> indices, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawText(global::UnityEngine.UIElements.MeshGenerationContext self, string text, global::UnityEngine.Vector2 pos, float fontSize, global::UnityEngine.Color color, global::UnityEngine.TextCore.Text.FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawVectorImage(global::UnityEngine.UIElements.MeshGenerationContext self, global::UnityEngine.UIElements.VectorImage vectorImage, global::UnityEngine.Vector2 offset, global::UnityEngine.UIElements.Angle rotationAngle, global::UnityEngine.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::UnityEngine.UIElements.MeshGenerationContext self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTempMeshAllocator(global::UnityEngine.UIElements.MeshGenerationContext self, out global::UnityEngine.UIElements.TempMeshAllocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertMeshGenerationNode(global::UnityEngine.UIElements.MeshGenerationContext self, out global::UnityEngine.UIElements.MeshGenerationNode node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertUnsafeMeshGenerationNode(global::UnityEngine.UIElements.MeshGenerationContext self, [global::System.Runtime.InteropServices.Out] global::System.ValueType node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MeshGenerationContext self, object meshWriteDataPool, object entryRecorder, object allocator, object meshGenerationDeferrer, object meshGenerationNodeManager);
    }
}
