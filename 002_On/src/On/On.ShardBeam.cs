/*
 * Provides detour events for Start, Update and the parameterless constructor of the global
 * ShardBeam type. Each target has an orig delegate that stands for the original method, and a hook
 * delegate that takes that orig followed by the instance. Adding a handler resolves the target by
 * reflection and registers it with HookEndpointManager.Add, so the hook runs in place of the
 * original. Removing a handler calls HookEndpointManager.Remove on the same target. The original
 * body runs only when a hook calls orig(self).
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
    public static class ShardBeam
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShardBeam self);

        /// <summary>
        /// Code a hook places before orig(self) runs ahead of the original Start, and code placed
        /// after it runs once Start has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(On.ShardBeam.orig_Start orig, global::ShardBeam self);

        public static event On.ShardBeam.hook_Start Start
        {
            add
            {
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam.hook_Start>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam.hook_Start>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShardBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.ShardBeam.orig_Update orig, global::ShardBeam self);

        public static event On.ShardBeam.hook_Update Update
        {
            add
            {
                // A hook added here wraps Update for every ShardBeam instance, because the detour
                // replaces the method itself rather than one object's behaviour.
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam.hook_Update>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam.hook_Update>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardBeam self);

        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ShardBeam.orig_ctor orig, global::ShardBeam self);

        public static event On.ShardBeam.hook_ctor ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardBeam.hook_ctor>(info, value);
            }
            remove
            {
                // Remove repeats the lookup and is given the handler delegate, so unsubscribe with
                // the same delegate instance that was added.
                ConstructorInfo info = typeof(global::ShardBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardBeam.hook_ctor>(info, value);
            }
        }
    }
}
