/*
 * Exposes IL-rewriting events for Start, Update and the parameterless constructor of the global
 * ShardBeam_ToHubOrb type. Each add accessor finds its target with reflection over public and
 * non-public instance members, then gives the subscribed manipulator to HookEndpointManager.Modify
 * so the target's IL is rewritten. Each remove accessor finds the same target again and calls
 * Unmodify. The On.ShardBeam_ToHubOrb hook delegate types are used as the generic arguments, which
 * pairs each event with its detour counterpart.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShardBeam_ToHubOrb
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array restricts the search to a Start with no parameters.
                // Non-public is included, so a private Start is also found.
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam_ToHubOrb.hook_Start>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam_ToHubOrb.hook_Start>(method, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // An IL edit made through this event applies to the Update method as a whole, so
                // it takes effect on every ShardBeam_ToHubOrb instance and not just one.
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam_ToHubOrb.hook_Update>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardBeam_ToHubOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam_ToHubOrb.hook_Update>(method, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardBeam_ToHubOrb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardBeam_ToHubOrb.hook_ctor>(info, value);
            }
            remove
            {
                // Pass the same delegate instance that was added, because Unmodify is handed
                // exactly this constructor and delegate to undo.
                ConstructorInfo info = typeof(global::ShardBeam_ToHubOrb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardBeam_ToHubOrb.hook_ctor>(info, value);
            }
        }
    }
}
