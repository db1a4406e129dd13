/*
 * Declares hook and orig delegate pairs for six instance members of the navigation surface
 * component. Four return void and take only the instance, GetBuildSettings returns a
 * NavMeshBuildSettings, and UpdateNavMesh takes a NavMeshData and returns an AsyncOperation.
 * Non-void handlers must return a value of that type, and returning orig's result keeps the
 * caller's outcome as it was.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AI;
using SurfaceComponent = Unity.AI.Navigation.NavMeshSurface;

namespace On.Unity.AI.Navigation
{
    public static class NavMeshSurface
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData(orig_AddData orig, SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildNavMesh(orig_BuildNavMesh orig, SurfaceComponent self);

        /// <summary>
        /// NavMeshBuildSettings is a struct, so a handler can edit the copy returned by orig(self)
        /// and return it without touching any stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NavMeshBuildSettings hook_GetBuildSettings(orig_GetBuildSettings orig, SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveData(orig_RemoveData orig, SurfaceComponent self);

        /// <summary>
        /// This is the only pair here with an argument besides the instance; a handler passes data
        /// on to orig and returns the AsyncOperation it gets, or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperation hook_UpdateNavMesh(orig_UpdateNavMesh orig, SurfaceComponent self, NavMeshData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SurfaceComponent self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData(SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildNavMesh(SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NavMeshBuildSettings orig_GetBuildSettings(SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveData(SurfaceComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncOperation orig_UpdateNavMesh(SurfaceComponent self, NavMeshData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SurfaceComponent self);

        #endregion
    }
}
