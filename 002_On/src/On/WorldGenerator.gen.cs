namespace On {
    /// <summary>
    /// Hook signatures for WorldGenerator, including its nested helper types. Every hook_ delegate
    /// takes the orig_ delegate first, followed by the same arguments as the hooked member.
    /// </summary>
    public static class WorldGenerator {
        /// <summary>
        /// Signatures for the members of the CopyToArrayBurst delegate type itself. self is typed
        /// as MulticastDelegate because the hooked methods are instance members of that delegate
        /// class.
        /// </summary>
        public static class CopyToArrayBurstDelegate {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            /// <summary>
            /// The async pair follows the standard delegate pattern. The IAsyncResult from
            /// BeginInvoke is the value later passed to EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback p6, object p7);
            /// <summary>
            /// The trailing parameters are numbered one higher than in orig_BeginInvoke. Only their
            /// position matters, so handlers bind them by order, not by name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback p7, object p8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult p1);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult p2);
            /// <summary>
            /// Delegate constructor shape: the target object and a native function pointer held in
            /// an nint.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object p1, nint p2);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object p2, nint p3);
        }
        /// <summary>
        /// Signatures for the direct-call wrapper. These are static members, so there is no self
        /// parameter.
        /// </summary>
        public static class CopyToArrayBurstDirectCall {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetFunctionPointer();
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_GetFunctionPointer(orig_GetFunctionPointer orig);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetFunctionPointerDiscard(ref nint p0);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetFunctionPointerDiscard(orig_GetFunctionPointerDiscard orig, ref nint p1);
            /// <summary>
            /// Same argument order as the managed and burst variants. A handler swapped between
            /// them keeps the same layout.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        }
        /// <summary>
        /// Only the constructor of GrassSplatData can be hooked from here.
        /// </summary>
        public static class GrassSplatData {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldGenerator.GrassSplatData self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator.GrassSplatData self);
        }
        /// <summary>
        /// orig_CopyToArrayBurstManaged is declared with the other orig_ delegates. Its hook_
        /// counterpart is declared further down, among the hook_ delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CopyToArrayBurstManaged(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CopyToArrayBurst(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CopyToArrayBurst(orig_CopyToArrayBurst orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        /// <summary>
        /// allocator sets the lifetime of the native memory inside the returned WorldData. A
        /// handler that builds its own WorldData should use the allocator it was given, so whoever
        /// frees it still can.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldData orig_ApplyModifiers(global::WorldGenerator self, global::Unity.Collections.Allocator allocator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearData(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTerrains(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertHeightmapPixelToValue(global::HeightmapPixel pixel, float minHeight, float maxHeight);
        /// <summary>
        /// Unlike the burst variants, this one returns a managed two-dimensional array instead of
        /// filling a caller-supplied pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] orig_CopyToArray(global::NeighbouringChunkData neighbouringChunkData, int chunkSize, float minHeight, float maxHeight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject(global::UnityEngine.Object o);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExportWorld(global::WorldGenerator self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullGenerate(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullRexport(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Biome> orig_GetBiomeList(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Biome.BiomeType orig_GetBiomeTypeFromWorldPos(global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// GetChunkIDFromWorldPos always returns an ID. TryGetChunkIDFromWorldPos also reports
        /// through its bool whether that ID counts as found.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_GetChunkIDFromWorldPos(global::WorldGenerator self, global::UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloatChunkNumFromXYTiled(int x, int y, int resolution);
        /// <summary>
        /// worldData is an out parameter, so a handler must assign it on every path, either by
        /// calling orig or by writing it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.GenerationInfo orig_GetGenerationInfo(global::WorldGenerator self, out global::WorldData worldData, global::Unity.Collections.Allocator allocator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldGenerator.GrassSplatData orig_GetGrassSplatMap(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGrassTypeID(global::WorldGenerator self, global::Landfall.Grass.GrassType grassType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetWorldUV(global::WorldGenerator self, global::Unity.Mathematics.float3 worldPos);
        /// <summary>
        /// The result comes back through the ref bool, not a return value. A handler that skips
        /// orig sets isBurst itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsBurst(ref bool isBurst);
        /// <summary>
        /// uniqueTextures is a shared list passed by reference. What the original does to it is
        /// seen by the caller after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeChunk(global::WorldGenerator self, global::ChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::System.Collections.Generic.List<global::UnityEngine.Texture2D> uniqueTextures);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WorldGenerator self);
        /// <summary>
        /// stepIndex picks the modifier step to restore up to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreUntilModifier(global::WorldGenerator self, int stepIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGrassSplat(global::WorldGenerator self, global::Landfall.Grass.GrassType grassType, global::UnityEngine.Texture2D grassSplat);
        /// <summary>
        /// chunkId is out, so a handler that returns without calling orig still has to assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetChunkIDFromWorldPos(global::WorldGenerator self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadGlobalTexture(global::WorldGenerator self);
        /// <summary>
        /// Signature for the static constructor. Hooking it only takes effect if the hook is
        /// installed before the type is first initialised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(orig_DestroyObject orig, global::UnityEngine.Object o);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloatChunkNumFromXYTiled(orig_GetFloatChunkNumFromXYTiled orig, int x, int y, int resolution);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertHeightmapPixelToValue(orig_ConvertHeightmapPixelToValue orig, global::HeightmapPixel pixel, float minHeight, float maxHeight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldData hook_ApplyModifiers(orig_ApplyModifiers orig, global::WorldGenerator self, global::Unity.Collections.Allocator allocator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearData(orig_ClearData orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTerrains(orig_ClearTerrains orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] hook_CopyToArray(orig_CopyToArray orig, global::NeighbouringChunkData neighbouringChunkData, int chunkSize, float minHeight, float maxHeight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CopyToArrayBurstManaged(orig_CopyToArrayBurstManaged orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportWorld(orig_ExportWorld orig, global::WorldGenerator self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullGenerate(orig_FullGenerate orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullRexport(orig_FullRexport orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Biome> hook_GetBiomeList(orig_GetBiomeList orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Biome.BiomeType hook_GetBiomeTypeFromWorldPos(orig_GetBiomeTypeFromWorldPos orig, global::UnityEngine.Vector3 worldPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_GetChunkIDFromWorldPos(orig_GetChunkIDFromWorldPos orig, global::WorldGenerator self, global::UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.GenerationInfo hook_GetGenerationInfo(orig_GetGenerationInfo orig, global::WorldGenerator self, out global::WorldData worldData, global::Unity.Collections.Allocator allocator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldGenerator.GrassSplatData hook_GetGrassSplatMap(orig_GetGrassSplatMap orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGrassTypeID(orig_GetGrassTypeID orig, global::WorldGenerator self, global::Landfall.Grass.GrassType grassType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetWorldUV(orig_GetWorldUV orig, global::WorldGenerator self, global::Unity.Mathematics.float3 worldPos);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsBurst(orig_IsBurst orig, ref bool isBurst);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeChunk(orig_MakeChunk orig, global::WorldGenerator self, global::ChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::System.Collections.Generic.List<global::UnityEngine.Texture2D> uniqueTextures);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreUntilModifier(orig_RestoreUntilModifier orig, global::WorldGenerator self, int stepIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGrassSplat(orig_SetGrassSplat orig, global::WorldGenerator self, global::Landfall.Grass.GrassType grassType, global::UnityEngine.Texture2D grassSplat);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetChunkIDFromWorldPos(orig_TryGetChunkIDFromWorldPos orig, global::WorldGenerator self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadGlobalTexture(orig_UploadGlobalTexture orig, global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator self);
    }
}
