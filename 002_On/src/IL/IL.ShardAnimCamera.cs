/*
 * Exposes IL-rewriting events for the Awake method and the parameterless constructor of the global
 * ShardAnimCamera type. Each accessor looks up its target by reflection every time it runs, then
 * hands the manipulator to HookEndpointManager. The manager edits the method body when the
 * manipulator is added and reverts that edit when it is removed. The matching On.ShardAnimCamera
 * hook delegate type is passed as the type argument of each call.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShardAnimCamera
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Public and non-public instance methods are both searched, so a private Awake is
                // still found. The empty Type array limits the match to an Awake that takes no
                // arguments.
                MethodInfo method = typeof(global::ShardAnimCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardAnimCamera.hook_Awake>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardAnimCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardAnimCamera.hook_Awake>(method, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardAnimCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShardAnimCamera.hook_ctor>(info, value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the delegate on to Unmodify, so
                // unsubscribe with the same instance that was subscribed.
                ConstructorInfo info = typeof(global::ShardAnimCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShardAnimCamera.hook_ctor>(info, value);
            }
        }
    }
}
