/*
 * Provides detour events for Start, Update and the parameterless constructor of the global
 * ShardBeam_ToHubOrb type. For each target, orig_ delegates describe the original call and hook_
 * delegates receive that orig along with self. Subscribing a hook finds the target through
 * reflection over public and non-public instance members and passes the hook to
 * HookEndpointManager.Add. Unsubscribing finds it again and calls Remove. A hook decides whether
 * the original runs at all by calling or skipping orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ShardBeam_ToHubOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShardBeam_ToHubOrb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(On.ShardBeam_ToHubOrb.orig_Start orig, global::ShardBeam_ToHubOrb self);

        public static event On.ShardBeam_ToHubOrb.hook_Start Start
        {
            add
            {
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam_ToHubOrb.hook_Start>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam_ToHubOrb.hook_Start>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShardBeam_ToHubOrb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.ShardBeam_ToHubOrb.orig_Update orig, global::ShardBeam_ToHubOrb self);

        public static event On.ShardBeam_ToHubOrb.hook_Update Update
        {
            add
            {
                // The empty Type array limits the match to a parameterless Update. Because the
                // detour is on the method, the hook affects every ShardBeam_ToHubOrb instance.
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam_ToHubOrb.hook_Update>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam_ToHubOrb.hook_Update>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardBeam_ToHubOrb self);

        /// <summary>
        /// A constructor hook runs when an instance is created, and the original constructor body
        /// runs only if the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ShardBeam_ToHubOrb.orig_ctor orig, global::ShardBeam_ToHubOrb self);

        public static event On.ShardBeam_ToHubOrb.hook_ctor ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardBeam_ToHubOrb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam_ToHubOrb.hook_ctor>(info, value);
            }
            remove
            {
                // The lookup is repeated and the delegate is passed to Remove, so the handler
                // given here must be the same instance that was added.
                ConstructorInfo info = typeof(global::ShardBeam_ToHubOrb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam_ToHubOrb.hook_ctor>(info, value);
            }
        }
    }
}
