/*
 * Lets callers wrap AddGamefeel's parameterless Start and Go methods and its parameterless
 * constructor. Each target has an orig delegate that runs the original body and a hook delegate
 * that receives orig and the instance. Adding a handler finds the target by reflection and
 * installs it through HookEndpointManager.Add, and removing it reverses that through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On
{
    public static class AddGamefeel
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AddGamefeel self);
        /// <summary>
        /// A hook decides whether and when the original Start runs by calling orig(self). Code
        /// before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AddGamefeel self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::AddGamefeel).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AddGamefeel).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::AddGamefeel self);
        /// <summary>
        /// Same shape for Go: the handler can change behaviour around the call, or skip Go by never
        /// invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::AddGamefeel self);
        public static event hook_Go Go
        {
            // The lookup matches Go only in its overload with no parameters, among public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_Go>(typeof(global::AddGamefeel).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Go>(typeof(global::AddGamefeel).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddGamefeel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AddGamefeel self);
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor. A hook here wraps construction of
            // each new AddGamefeel instance built through that constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AddGamefeel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AddGamefeel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
