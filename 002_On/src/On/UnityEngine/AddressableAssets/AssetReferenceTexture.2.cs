/*
 * Lets code hook the AssetReferenceTexture constructor that takes a guid string, through either a
 * wrapping On hook or an IL manipulator. Each accessor reflects the constructor on every add and
 * remove and passes it to MonoMod's HookEndpointManager, which attaches or detaches the
 * subscriber's delegate.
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
    public static class AssetReferenceTexture
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceTexture self, string guid);
        /// <summary>
        /// The hook gets the original constructor as orig and may forward guid unchanged, replace
        /// it, or skip the call, which leaves the instance without what the constructor sets up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceTexture self, string guid);

        public static event hook_ctor ctor
        {
            add
            {
                // The typeof(string) array selects the one-string instance constructor, not any
                // parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// IL variant of the constructor event, where the manipulator rewrites the constructor's IL.
    /// </summary>
    public static class AssetReferenceTexture
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
