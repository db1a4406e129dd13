/*
 * Declares the delegates for hooking the global MeshJobInfo constructor. It takes the instance by
 * ref together with a Mesh.MeshDataArray, the Mesh, a JobHandle, a MeshLod and a List of
 * IDisposable.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Jobs;
using UnityEngine;
namespace On {
    public static class MeshJobInfo
    {
        /// <summary>
        /// disposables is a List reference, so items a hook adds before calling orig appear in the
        /// same list that orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::MeshJobInfo self, Mesh.MeshDataArray meshDataArray, Mesh mesh, JobHandle jobHandle, MeshLod lod, List<IDisposable> disposables);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::MeshJobInfo self, Mesh.MeshDataArray meshDataArray, Mesh mesh, JobHandle jobHandle, MeshLod lod, List<IDisposable> disposables);
    }
}
