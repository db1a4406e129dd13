/*
 * Provides MonoMod IL and On hook events for the UnityEngine.Rendering.ResourcePathsBaseAttribute
 * constructor that takes a string array, a bool and a SearchType. Both sides resolve that
 * constructor by reflection with Instance flags and the three parameter types in order. The IL
 * side hands it to HookEndpointManager.Modify or Unmodify with the On hook_ctor type, and the On
 * side to Add or Remove with a hook delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using AOT;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// IL-side mirror of the On class below, with one event for the three-parameter constructor.
    /// </summary>
    public static class ResourcePathsBaseAttribute
    {
        /// <summary>
        /// ILContext manipulators for .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Type array must list string[], bool and SearchType in that order; a constructor
            // with the same types in a different order, or missing the bool, would not match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ResourcePathsBaseAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsBaseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(bool),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Repeats the three-type lookup, so Unmodify reaches the constructor that Modify
            // changed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ResourcePathsBaseAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsBaseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(bool),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// The orig and hook delegates carry paths, isField and location after self. A hook can change
    /// any of them before calling orig, for example forwarding isField as false when it was called
    /// with true.
    /// </summary>
    public static class ResourcePathsBaseAttribute
    {
        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathsBaseAttribute self, string[] paths, bool isField, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ResourcePathsBaseAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathsBaseAttribute self, string[] paths, bool isField, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// On-hook event for .ctor.
        /// </summary>
        public static event ResourcePathsBaseAttribute.hook_ctor ctor
        {
            // Wraps the three-parameter constructor. If the hook never calls orig, the constructor
            // body does not run for self.
            add => HookEndpointManager.Add<ResourcePathsBaseAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsBaseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(bool),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Detaches the hook from the three-parameter constructor; pass the same delegate
            // instance that Add received.
            remove => HookEndpointManager.Remove<ResourcePathsBaseAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsBaseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(bool),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}
