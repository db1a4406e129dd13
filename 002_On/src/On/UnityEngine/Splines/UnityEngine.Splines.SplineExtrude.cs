/*
 * Provides hook events for SplineExtrude: Reset, SetSplineContainerOnGO, Rebuild, CreateMeshAsset
 * and the parameterless constructor. Each of these has an orig_ delegate shaped like the original
 * call, with the instance as its first parameter. Each also has a hook_ delegate that receives
 * that orig followed by the instance. Subscribing passes the reflected member and the hook to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. A hook stands in for
 * the call, so the original body runs only when the hook invokes orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Splines;

namespace On.UnityEngine.Splines
{
    public static class SplineExtrude
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from code completion. It stays public so
        /// that hook methods can name it in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// A Reset hook can run code before and after orig(self), or leave orig uncalled so the
        /// original reset body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Splines.SplineExtrude self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSplineContainerOnGO(global::UnityEngine.Splines.SplineExtrude self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSplineContainerOnGO(orig_SetSplineContainerOnGO orig, global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// The lookup uses the exact name SetSplineContainerOnGO with no parameters. If no instance
        /// method with that name and signature exists, GetMethod finds nothing rather than matching
        /// another member.
        /// </summary>
        public static event hook_SetSplineContainerOnGO SetSplineContainerOnGO
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("SetSplineContainerOnGO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("SetSplineContainerOnGO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.Splines.SplineExtrude self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// Rebuild follows the same void, parameterless pattern as Reset, with its own orig_ and
        /// hook_ delegate pair.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other orig delegates in this class, this one returns the Mesh produced by
        /// CreateMeshAsset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMeshAsset(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// The hook's return value is what the caller of CreateMeshAsset receives. A hook that
        /// calls orig must therefore return that Mesh, or a replacement, rather than drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMeshAsset(orig_CreateMeshAsset orig, global::UnityEngine.Splines.SplineExtrude self);

        public static event hook_CreateMeshAsset CreateMeshAsset
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("CreateMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("CreateMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// When the hook runs, self is already allocated. Calling orig(self) runs the parameterless
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineExtrude self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineExtrude self);

        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance flags with an empty Type[] select only the
                // parameterless instance constructor, not the static one.
                HookEndpointManager.Add(typeof(global::UnityEngine.Splines.SplineExtrude).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Splines.SplineExtrude).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
