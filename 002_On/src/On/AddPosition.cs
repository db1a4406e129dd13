/*
 * Lets callers wrap AddPosition's parameterless Start method and its parameterless constructor.
 * Each target has an orig delegate for the original body and a hook delegate taking orig and the
 * instance. Event add installs a hook through HookEndpointManager.Add, and remove withdraws it
 * through Remove, using a fresh reflection lookup each time.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On
{
    public static class AddPosition
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AddPosition self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original Start. Leaving the call out skips
        /// that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AddPosition self);
        public static event hook_Start Start
        {
            // Type.EmptyTypes restricts the match to a Start with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::AddPosition).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AddPosition).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddPosition self);
        /// <summary>
        /// In this hook, self is the instance being constructed, and orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AddPosition self);
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, with the same flags, to reach the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AddPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AddPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
