/*
 * Lets code hook the AssetReferenceTexture2D constructor that takes a guid string, either by
 * wrapping the call through the On event or by rewriting its body through the IL event. Both
 * accessors resolve the constructor by reflection on each add and remove and hand it to MonoMod's
 * HookEndpointManager, and detaching requires the delegate instance that was attached.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace On.UnityEngine.AddressableAssets
{
    public static class AssetReferenceTexture2D
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceTexture2D self, string guid);
        /// <summary>
        /// Calling orig(self, guid) runs the real constructor. Code placed before that call sees
        /// the instance before its constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceTexture2D self, string guid);

        public static event hook_ctor ctor
        {
            add
            {
                // Only the instance constructor whose single parameter is a string matches this
                // lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// The manipulator subscribed here edits the same constructor's IL instead of wrapping it.
    /// </summary>
    public static class AssetReferenceTexture2D
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
