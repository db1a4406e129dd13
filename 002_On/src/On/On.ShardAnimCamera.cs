/*
 * Provides detour events around the Awake method and the parameterless constructor of the global
 * ShardAnimCamera type. For each target, an orig delegate describes the original method with self
 * as its first argument. A hook delegate receives that orig followed by the same arguments. A hook
 * added to an event is registered through HookEndpointManager.Add and runs in place of the
 * original, which executes only if the hook invokes orig. Removing the handler calls
 * HookEndpointManager.Remove for the same target.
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
    public static class ShardAnimCamera
    {
        /// <summary>
        /// Hidden from editor completion lists, because hooks receive orig_Awake instances as an
        /// argument rather than creating them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShardAnimCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.ShardAnimCamera.orig_Awake orig, global::ShardAnimCamera self);

        public static event On.ShardAnimCamera.hook_Awake Awake
        {
            add
            {
                MethodInfo method = typeof(global::ShardAnimCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardAnimCamera.hook_Awake>(method, value);
            }
            remove
            {
                MethodInfo method = typeof(global::ShardAnimCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardAnimCamera.hook_Awake>(method, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardAnimCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ShardAnimCamera.orig_ctor orig, global::ShardAnimCamera self);

        /// <summary>
        /// A hook on this event runs when a ShardAnimCamera is constructed. Calling orig(self) runs
        /// the original constructor body, and skipping that call leaves the body unexecuted.
        /// </summary>
        public static event On.ShardAnimCamera.hook_ctor ctor
        {
            add
            {
                ConstructorInfo info = typeof(global::ShardAnimCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Add<On.ShardAnimCamera.hook_ctor>(info, value);
            }
            remove
            {
                ConstructorInfo info = typeof(global::ShardAnimCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Remove<On.ShardAnimCamera.hook_ctor>(info, value);
            }
        }
    }
}
