/*
 * Lets code hook the AssetReferenceGameObject constructor that takes a guid string, either by
 * wrapping the call through the On event or by rewriting its IL through the IL event. Both
 * accessors resolve the constructor by reflection on each add and remove and pass it to MonoMod's
 * HookEndpointManager. The hook is installed on subscribe and removed when the same delegate is
 * unsubscribed.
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
    public static class AssetReferenceGameObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceGameObject self, string guid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceGameObject self, string guid);

        public static event hook_ctor ctor
        {
            add
            {
                // The typeof(string) array limits the match to the single-string instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// IL counterpart: the manipulator edits the constructor body instead of wrapping it.
    /// </summary>
    public static class AssetReferenceGameObject
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
