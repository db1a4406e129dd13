/*
 * Declares orig_/hook_ delegate pairs for WorldGenerator's static helpers and for two nested
 * types. One nested type covers the members of a delegate type (constructor, Invoke, BeginInvoke,
 * EndInvoke) with the delegate instance as self. The other is a static direct-call class with
 * function-pointer lookups and an Invoke that has no self. The static helpers take no self at all.
 * Signatures carrying NeighbouringChunkData* or float* are declared unsafe, so code that builds or
 * calls them needs an unsafe context.
 */
namespace On {
    public static partial class WorldGenerator {
        /// <summary>
        /// Every signature here takes self as System.MulticastDelegate because the hooked methods
        /// are members of a delegate type, not of an ordinary class.
        /// </summary>
        public static class CopyToArrayBurstDelegate {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback p6, object p7);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback p7, object p8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult p1);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult p2);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object p1, nint p2);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object p2, nint p3);
        }
        /// <summary>
        /// None of these signatures has a self parameter, so hooks on this class are static.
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
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        }
        public static partial class GrassSplatData {
        }
        /// <summary>
        /// Static, so there is no self: the converter sees only the pixel and the min/max height
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertHeightmapPixelToValue(global::HeightmapPixel pixel, float minHeight, float maxHeight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject(global::UnityEngine.Object o);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloatChunkNumFromXYTiled(int x, int y, int resolution);
        /// <summary>
        /// Here the hook_ types come after their orig_ types instead of next to them. Declaration
        /// order does not matter; the shared name suffix is what pairs them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(orig_DestroyObject orig, global::UnityEngine.Object o);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloatChunkNumFromXYTiled(orig_GetFloatChunkNumFromXYTiled orig, int x, int y, int resolution);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertHeightmapPixelToValue(orig_ConvertHeightmapPixelToValue orig, global::HeightmapPixel pixel, float minHeight, float maxHeight);
    }
}
