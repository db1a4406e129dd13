/*
 * Provides call-wrapping hooks for the game's MainMenuTrigger. A hook_GO or hook_ctor subscriber
 * is registered through HookEndpointManager.Add against the reflected target; unsubscribing calls
 * Remove. The IL namespace's events name these hook delegate types as their generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class MainMenuTrigger
    {
        /// <summary>
        /// orig_GO mirrors the target method, with the instance as an explicit first parameter.
        /// Hook code invokes it to run the original GO, and not calling it skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GO(global::MainMenuTrigger self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they remain
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GO(orig_GO orig, global::MainMenuTrigger self);
        public static event hook_GO GO
        {
            add => HookEndpointManager.Add<hook_GO>(typeof(global::MainMenuTrigger).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GO>(typeof(global::MainMenuTrigger).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainMenuTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainMenuTrigger self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MainMenuTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MainMenuTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
