/*
 * Offers MonoMod IL and On hook events for the UnityEngine.Rendering.ResourcePathAttribute
 * constructor that takes a string path and a SearchType. Each accessor looks up that constructor
 * by reflection with Instance flags and the exact parameter list. The IL side passes it to
 * HookEndpointManager.Modify or Unmodify together with the On hook_ctor type, and the On side
 * passes it to Add or Remove with a hook delegate.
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
    /// IL-side mirror of the On class below; its single event targets the (string, SearchType)
    /// constructor.
    /// </summary>
    public static class ResourcePathAttribute
    {
        /// <summary>
        /// ILContext manipulators for .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Only the constructor with the parameters string then SearchType matches, in that
            // order; any other constructor overload is not selected.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ResourcePathAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Repeats the exact constructor lookup, so Unmodify reaches the same constructor that
            // was modified.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ResourcePathAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// orig_ctor runs the constructor on an object that already exists, passed as self. The hook
    /// receives orig, self, path and location, and it can change path or location before forwarding
    /// them.
    /// </summary>
    public static class ResourcePathAttribute
    {
        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathAttribute self, string path, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ResourcePathAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathAttribute self, string path, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// On-hook event for .ctor.
        /// </summary>
        public static event ResourcePathAttribute.hook_ctor ctor
        {
            // Wraps the (string, SearchType) constructor with the hook. Skipping orig means the
            // constructor body never runs for that instance.
            add => HookEndpointManager.Add<ResourcePathAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Detaches the hook from the constructor, using the same delegate instance and the
            // same parameter lookup as add.
            remove => HookEndpointManager.Remove<ResourcePathAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}
