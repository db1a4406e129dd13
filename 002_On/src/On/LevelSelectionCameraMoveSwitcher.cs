/*
 * Declares detour events for the parameterless Update method and parameterless constructor of the
 * global LevelSelectionCameraMoveSwitcher type. Each member has an orig delegate, which stands for
 * the original call with the instance passed as an explicit self argument. It also has a hook
 * delegate that receives that orig along with self. Subscribing passes the hook to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes the same delegate to
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class LevelSelectionCameraMoveSwitcher
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LevelSelectionCameraMoveSwitcher self);
        /// <summary>
        /// A hook that never invokes orig replaces the Update body it wraps entirely. Calling
        /// orig(self) runs that body, or the next hook in the chain, at that point within the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LevelSelectionCameraMoveSwitcher self);
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectionCameraMoveSwitcher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectionCameraMoveSwitcher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionCameraMoveSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionCameraMoveSwitcher self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionCameraMoveSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionCameraMoveSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
