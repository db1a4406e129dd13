/*
 * Lets callers wrap JumpItem's parameterless Awake and Go methods and its parameterless
 * constructor with hooks that run in place of the original. For each target, an orig_ delegate
 * describes the original call with the instance as its only argument. A hook_ delegate receives
 * that orig plus the instance. Each event's add accessor registers the hook through
 * HookEndpointManager.Add, and remove unregisters it through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class JumpItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::JumpItem self);
        /// <summary>
        /// A hook_Awake handler decides whether the original runs. Calling orig(self) executes the
        /// original Awake, and returning without calling it skips it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::JumpItem self);
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::JumpItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::JumpItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::JumpItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::JumpItem self);
        public static event hook_Go Go
        {
            add
            {
                HookEndpointManager.Add<hook_Go>(typeof(global::JumpItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Go>(typeof(global::JumpItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes an instance that has already been allocated. A hook_ctor handler
        /// therefore runs on an existing object, and calling orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JumpItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JumpItem self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::JumpItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JumpItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
