/*
 * Exposes detour hooks on the Finish method and the parameterless constructor of the global
 * UI_PlayerJoined_Spawned type. Subscribing a hook_ delegate to Finish or ctor resolves the target
 * by reflection and registers it through HookEndpointManager.Add. Unsubscribing resolves the
 * target again and calls Remove with the same delegate. Each hook receives an orig_ delegate that
 * runs the original body, plus the instance, and chooses whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class UI_PlayerJoined_Spawned
    {
        public static event hook_Finish Finish
        {
            add => HookEndpointManager.Add<hook_Finish>(typeof(global::UI_PlayerJoined_Spawned).GetMethod("Finish",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
            remove => HookEndpointManager.Remove<hook_Finish>(typeof(global::UI_PlayerJoined_Spawned).GetMethod("Finish",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_PlayerJoined_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_PlayerJoined_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
        }
        /// <summary>
        /// A hook that never invokes orig skips the original Finish body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::UI_PlayerJoined_Spawned self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_PlayerJoined_Spawned self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::UI_PlayerJoined_Spawned self);
        /// <summary>
        /// The orig_ delegates take only the instance, matching the empty parameter lists used in
        /// both lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_PlayerJoined_Spawned self);
    }
}
