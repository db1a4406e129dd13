/*
 * Exposes IL-rewriting events for Start, Update and the parameterless constructor of the global
 * ShardBeam type. Each add accessor resolves its target through reflection and passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, which rewrites that method's
 * body. The matching remove accessor resolves the same target and calls Unmodify. No target is
 * cached, so every subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShardBeam
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The lookup covers public and non-public instance methods. Because the Type array
                // is empty, it matches only the overload of Start that has no parameters.
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam.hook_Start>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam.hook_Start>(method, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update is resolved the same way. A manipulator added here changes the Update
                // body for every ShardBeam instance, because the edit applies to the method itself
                // and not to one object.
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam.hook_Update>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam.hook_Update>(method, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam.hook_ctor>(info, value);
            }
            remove
            {
                // Unmodify receives the same constructor and delegate that Modify did, so the
                // delegate passed to remove must be the one that was added.
                ConstructorInfo info = typeof(global::ShardBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam.hook_ctor>(info, value);
            }
        }
    }
}
