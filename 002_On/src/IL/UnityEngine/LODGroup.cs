/*
 * Lets callers rewrite the IL body of six members of UnityEngine.LODGroup by subscribing
 * ILContext.Manipulator callbacks to static events. Each event's add accessor finds the target
 * method or constructor by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. The remove accessor performs the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type declared in On.UnityEngine.LODGroup, which
 * ties each IL event to the same target as its On counterpart.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Diagnostics.CodeAnalysis;

namespace IL.UnityEngine
{
    /// <summary>
    /// Holds no state of its own; every registration is kept by HookEndpointManager.
    /// </summary>
    public static class LODGroup
    {
        #region Events
        public static event ILContext.Manipulator RecalculateBounds
        {
            // The lookup covers public and non-public instance methods and matches the exact
            // parameter list, here an empty Type array, so an overload that takes parameters is
            // not selected.
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_RecalculateBounds>(typeof(global::UnityEngine.LODGroup).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removal repeats the lookup instead of caching it, so add and remove resolve the same
            // MethodBase; pass the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_RecalculateBounds>(typeof(global::UnityEngine.LODGroup).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator GetLODs
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_GetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("GetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_GetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("GetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// SetLODS and SetLODs differ only in letter case; reflection name matching is
        /// case-sensitive without BindingFlags.IgnoreCase, so each event targets its own method.
        /// </summary>
        public static event ILContext.Manipulator SetLODS
        {
            // Only an overload taking exactly one LOD array matches.
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_SetLODS>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_SetLODS>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
        }
        public static event ILContext.Manipulator SetLODs
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_SetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_SetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
        }
        public static event ILContext.Manipulator ForceLOD
        {
            // ForceLOD is resolved by its single int parameter.
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_ForceLOD>(typeof(global::UnityEngine.LODGroup).GetMethod("ForceLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_ForceLOD>(typeof(global::UnityEngine.LODGroup).GetMethod("ForceLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Named ctor because the target is a constructor rather than a method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, whether public or not.
            add => HookEndpointManager.Modify<On.UnityEngine.LODGroup.hook_ctor>(typeof(global::UnityEngine.LODGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LODGroup.hook_ctor>(typeof(global::UnityEngine.LODGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        #endregion
    }
}
