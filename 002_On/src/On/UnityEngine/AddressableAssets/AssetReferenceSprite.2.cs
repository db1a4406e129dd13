/*
 * Exposes events for hooking two AssetReferenceSprite members: ValidateAsset(string) and the
 * constructor that takes a guid string. The On class wraps each call with a hook that receives the
 * original as a delegate. The IL class applies an ILContext.Manipulator to the same target's body.
 * Each accessor finds its target by reflection every time it runs and hands it to MonoMod's
 * HookEndpointManager, and removal only succeeds with the delegate instance that was added.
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
    public static class AssetReferenceSprite
    {
        /// <summary>
        /// Only the string-path overload of ValidateAsset is reachable here, so the delegates carry
        /// path rather than an asset object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset(global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string path);
        /// <summary>
        /// The bool the hook returns becomes the validation result callers see. Calling orig(self,
        /// path) yields the unhooked answer, which the hook can pass on or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset(orig_ValidateAsset orig, global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string path);

        public static event hook_ValidateAsset ValidateAsset
        {
            add
            {
                // The typeof(string) parameter array pins the lookup to the single-string
                // overload, and the Public and NonPublic flags find it regardless of access level.
                HookEndpointManager.Add<hook_ValidateAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidateAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string guid);
        /// <summary>
        /// A constructor hook decides whether and when orig runs, so code before the call sees an
        /// instance the real constructor has not yet set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceSprite self, string guid);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches the instance constructor with one string parameter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// Same targets as the On class, but subscribers supply IL manipulators that edit the method
    /// body directly.
    /// </summary>
    public static class AssetReferenceSprite
    {
        public static event MonoMod.Cil.ILContext.Manipulator ValidateAsset
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify undoes only the edit made by the identical manipulator instance.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
