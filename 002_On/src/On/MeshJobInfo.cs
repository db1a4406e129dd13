/*
 * Exposes the MeshJobInfo constructor that takes a MeshDataArray, a Mesh, a JobHandle, a MeshLod
 * and a list of IDisposable to On-style hooks. It provides an orig_ctor delegate for the original
 * call, a hook_ctor delegate that receives orig first, and an event whose add and remove go
 * through HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
namespace On {
    public static class MeshJobInfo {
        /// <summary>
        /// self comes first by ref, then the five constructor arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::MeshJobInfo self, global::UnityEngine.Mesh.MeshDataArray meshDataArray, global::UnityEngine.Mesh mesh, global::Unity.Jobs.JobHandle jobHandle, global::Landfall.WorldGen.MeshLod lod, global::System.Collections.Generic.List<global::System.IDisposable> disposables);
        /// <summary>
        /// The disposables list is a reference type, so items a hook adds before calling orig end
        /// up in the same list object that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::MeshJobInfo self, global::UnityEngine.Mesh.MeshDataArray meshDataArray, global::UnityEngine.Mesh mesh, global::Unity.Jobs.JobHandle jobHandle, global::Landfall.WorldGen.MeshLod lod, global::System.Collections.Generic.List<global::System.IDisposable> disposables);

        /// <summary>
        /// The Type array names the closed List&lt;IDisposable&gt;, so a list of any other element
        /// type does not match.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MeshJobInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(global::Unity.Jobs.JobHandle), typeof(global::Landfall.WorldGen.MeshLod), typeof(global::System.Collections.Generic.List<global::System.IDisposable>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MeshJobInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(global::Unity.Jobs.JobHandle), typeof(global::Landfall.WorldGen.MeshLod), typeof(global::System.Collections.Generic.List<global::System.IDisposable>) }, null), value);
        }
    }
}
