/*
 * Exposes MonoMod IL and On hook events for the UnityEngine.Rendering.ResourcePathsAttribute
 * constructor that takes a string array and a SearchType. Each accessor finds that constructor by
 * reflection with Instance flags and that exact parameter order. The IL side registers ILContext
 * manipulators through HookEndpointManager.Modify, and the On side registers wrapping hooks
 * through Add, whose handlers receive orig and the constructor arguments.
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
    /// IL-side mirror of the On class below, with one event for the (string[], SearchType)
    /// constructor.
    /// </summary>
    public static class ResourcePathsAttribute
    {
        /// <summary>
        /// ILContext manipulators for .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup matches string[] and not string, so it does not select a single-path
            // constructor; the order is string[] then SearchType.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ResourcePathsAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Repeats the same lookup as add, so the same manipulator instance detaches from the
            // same constructor.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ResourcePathsAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// The hook receives the paths array by reference. Changing its elements changes what orig
    /// sees, and so does passing a different array to orig.
    /// </summary>
    public static class ResourcePathsAttribute
    {
        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathsAttribute self, string[] paths, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ResourcePathsAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathsAttribute self, string[] paths, global::UnityEngine.Rendering.SearchType location);

        /// <summary>
        /// On-hook event for .ctor.
        /// </summary>
        public static event ResourcePathsAttribute.hook_ctor ctor
        {
            // Wraps the (string[], SearchType) constructor. self already exists when the hook
            // runs, and orig performs the constructor body.
            add => HookEndpointManager.Add<ResourcePathsAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
            // Detaches the hook from the string[] constructor, using the same parameter lookup as
            // add.
            remove => HookEndpointManager.Remove<ResourcePathsAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[]),
                typeof(global::UnityEngine.Rendering.SearchType)
            }, null), value);
        }
    }
}
