/*
 * Declares orig/hook delegate pairs for LODGroup's instance members and constructor, each taking
 * the group as self. LOD arrays flow both ways. GetLODs returns one from orig, while the setters
 * take one as an argument that a hook can replace before forwarding.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class LODGroup
    {
        /// <summary>
        /// A hook can pass the index through or substitute another before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceLOD(global::UnityEngine.LODGroup self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLOD(orig_ForceLOD orig, global::UnityEngine.LODGroup self, int index);

        /// <summary>
        /// The hook receives the array orig returns and may return it, a changed copy or a
        /// different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LOD[] orig_GetLODs(global::UnityEngine.LODGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LOD[] hook_GetLODs(orig_GetLODs orig, global::UnityEngine.LODGroup self);

        /// <summary>
        /// This pair takes only self and returns void, so a hook can run code around orig or omit
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateBounds(global::UnityEngine.LODGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds(orig_RecalculateBounds orig, global::UnityEngine.LODGroup self);

        /// <summary>
        /// SetLODS and SetLODs below are two pairs whose names differ only in letter case. Their
        /// delegate types are distinct, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLODS(global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLODS(orig_SetLODS orig, global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLODs(global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLODs(orig_SetLODs orig, global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LODGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LODGroup self);
    }
}
