/*
 * Lets a caller wrap the MipmapLimitDescriptor (bool, string) constructor with a hook that
 * receives the original as a delegate.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine
{
    public static class MipmapLimitDescriptor
    {
        // ctor:UnityEngine.MipmapLimitDescriptor
        public static event hook_ctor ctor
        {
            // Add and Remove use the same reflection lookup as the IL event, so both kinds of hook
            // target one constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.MipmapLimitDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (new Type[] { typeof(bool),typeof(string) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.MipmapLimitDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (new Type[] { typeof(bool),typeof(string) }), null), value);
        }

        /// <summary>
        /// The hook gets orig to run the replaced constructor and self by ref, so its writes to
        /// self reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MipmapLimitDescriptor self, bool useMipmapLimit, string groupName);
        /// <summary>
        /// Hidden from IntelliSense; a hook calls this with self and the two arguments to continue
        /// into the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.MipmapLimitDescriptor self, bool useMipmapLimit, string groupName);
    }
}
