/*
 * Declares delegate types for intercepting instance members of the global Heightmap type. Each
 * orig_ delegate matches one original member, with the instance passed first as ref self. Each
 * hook_ delegate takes that orig_ delegate ahead of the same parameters, so the hook decides
 * whether and when the original runs and what is returned. EditorBrowsable set to Never hides
 * every delegate from IntelliSense.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
using Unity.Collections;
using Unity.Jobs;
namespace On {
    public static class Heightmap
    {
        /// <summary>
        /// Because self is by ref, a constructor hook can fill or replace the caller's instance.
        /// data is the NativeArray of pixels handed to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Heightmap self, NativeArray<global::HeightmapPixel> data);

        /// <summary>
        /// sizeX and sizeY reach the original only through this call, so a hook can change the
        /// requested size or return its own float[,] instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[,] orig_GetManagedHeightData(ref global::Heightmap self, int sizeX, int sizeY);

        /// <summary>
        /// GetDataLength returns an int computed from the instance alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDataLength(ref global::Heightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyInto(ref global::Heightmap self, global::Heightmap heightmap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Heightmap self);

        /// <summary>
        /// This Dispose overload takes and returns a JobHandle, so a hook that skips orig must
        /// supply a handle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::Heightmap self, JobHandle jobHandle);

        /// <summary>
        /// GetHeight takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHeight(ref global::Heightmap self);

        /// <summary>
        /// The hook_ delegates follow the orig_ list in the same order, and each one's first
        /// parameter is the matching orig_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Heightmap self, NativeArray<global::HeightmapPixel> data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[,] hook_GetManagedHeightData(orig_GetManagedHeightData orig, ref global::Heightmap self, int sizeX, int sizeY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDataLength(orig_GetDataLength orig, ref global::Heightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyInto(orig_CopyInto orig, ref global::Heightmap self, global::Heightmap heightmap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Heightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Heightmap self, JobHandle jobHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetHeight(orig_GetHeight orig, ref global::Heightmap self);
    }
}
