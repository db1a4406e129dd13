/*
 * Provides detour events for five members of the global ShardCenterSampler type: Go, AddCenter,
 * OnDrawGizmosSelected, SpawnOk and the parameterless constructor. For each target, an orig
 * delegate mirrors the original signature with self first, and a hook delegate takes that orig
 * followed by the same arguments and returns the same type. Adding a handler resolves the member
 * by name and exact parameter types through reflection, then registers it with
 * HookEndpointManager.Add. Removing a handler calls Remove on the same member. For the AddCenter
 * and SpawnOk methods that return a value, what the hook returns is what the caller of the
 * original receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class ShardCenterSampler
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::ShardCenterSampler self);

        /// <summary>
        /// Go takes no arguments and returns nothing, so a hook only chooses whether to call
        /// orig(self) and what to do around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(On.ShardCenterSampler.orig_Go orig, global::ShardCenterSampler self);

        public static event On.ShardCenterSampler.hook_Go Go
        {
            add
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("Go", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardCenterSampler.hook_Go>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("Go", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardCenterSampler.hook_Go>(method, value);
            }
        }

        /// <summary>
        /// Bounds and Vector3 are value types, so a hook that alters b or pos changes the
        /// original's behaviour only if it passes the altered values into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_AddCenter(global::ShardCenterSampler self, Bounds b, Vector3 pos, GameObject spawned);

        /// <summary>
        /// The GameObject the hook returns becomes AddCenter's result. A hook that calls orig
        /// should return orig's result unless it means to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_AddCenter(On.ShardCenterSampler.orig_AddCenter orig, global::ShardCenterSampler self, Bounds b, Vector3 pos, GameObject spawned);

        public static event On.ShardCenterSampler.hook_AddCenter AddCenter
        {
            add
            {
                // The types must be listed in declaration order (Bounds, Vector3, GameObject). If
                // AddCenter's real signature differs, GetMethod finds nothing and returns null.
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("AddCenter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Bounds),
                    typeof(Vector3),
                    typeof(GameObject)
                }, null);
                HookEndpointManager.Add<On.ShardCenterSampler.hook_AddCenter>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("AddCenter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Bounds),
                    typeof(Vector3),
                    typeof(GameObject)
                }, null);
                HookEndpointManager.Remove<On.ShardCenterSampler.hook_AddCenter>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::ShardCenterSampler self);

        /// <summary>
        /// Has the same shape as hook_Go: orig plus self, with no return value, so skipping orig
        /// suppresses the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(On.ShardCenterSampler.orig_OnDrawGizmosSelected orig, global::ShardCenterSampler self);

        public static event On.ShardCenterSampler.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardCenterSampler.hook_OnDrawGizmosSelected>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardCenterSampler.hook_OnDrawGizmosSelected>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnOk(global::ShardCenterSampler self, GameObject spawned, Bounds b);

        /// <summary>
        /// The bool the hook returns is the result every caller of SpawnOk sees. Returning without
        /// calling orig replaces the original decision outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnOk(On.ShardCenterSampler.orig_SpawnOk orig, global::ShardCenterSampler self, GameObject spawned, Bounds b);

        public static event On.ShardCenterSampler.hook_SpawnOk SpawnOk
        {
            add
            {
                // The order here is GameObject then Bounds, which is the reverse of AddCenter's
                // order and matches the parameters declared in orig_SpawnOk.
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("SpawnOk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(Bounds)
                }, null);
                HookEndpointManager.Add<On.ShardCenterSampler.hook_SpawnOk>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardCenterSampler).GetMethod("SpawnOk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(Bounds)
                }, null);
                HookEndpointManager.Remove<On.ShardCenterSampler.hook_SpawnOk>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardCenterSampler self);

        /// <summary>
        /// A constructor hook runs when a ShardCenterSampler is created, and the original
        /// constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ShardCenterSampler.orig_ctor orig, global::ShardCenterSampler self);

        public static event On.ShardCenterSampler.hook_ctor ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardCenterSampler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardCenterSampler.hook_ctor>(info, value);
            }
            remove
            {
                // As with the other remove accessors, the handler passed here must be the same
                // delegate instance that was added.
                ConstructorInfo info = typeof(global::ShardCenterSampler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardCenterSampler.hook_ctor>(info, value);
            }
        }
    }
}
