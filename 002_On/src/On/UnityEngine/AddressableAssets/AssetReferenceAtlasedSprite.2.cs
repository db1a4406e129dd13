/*
 * Exposes hookable events for AssetReferenceAtlasedSprite: two ValidateAsset overloads, one taking
 * a UnityEngine.Object and one taking a string path, and the constructor that takes a guid string.
 * The _Object and _string suffixes keep the overloads apart as event names. Each accessor passes
 * the matching parameter-type array to GetMethod, so the lookup lands on exactly that overload.
 * Subscribing to an On event installs a wrapping hook through HookEndpointManager, and subscribing
 * to an IL event applies an IL manipulator. In both cases the reflection lookup is repeated on
 * every add and remove, and removal must use the same delegate instance.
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
    public static class AssetReferenceAtlasedSprite
    {
        /// <summary>
        /// orig for the Object overload: calling it with self and obj runs the unhooked check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, global::UnityEngine.Object obj);
        /// <summary>
        /// The hook's bool return replaces the result of ValidateAsset(Object) for every caller
        /// while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, global::UnityEngine.Object obj);

        public static event hook_ValidateAsset_Object ValidateAsset_Object
        {
            add
            {
                // The array new Type[] { typeof(global::UnityEngine.Object) } selects the overload
                // whose single parameter is exactly UnityEngine.Object. The global:: prefix stops
                // the enclosing On.UnityEngine namespace from capturing the name UnityEngine.
                HookEndpointManager.Add<hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// The string overload receives a path instead of an asset object, so the delegate shape
        /// differs from the Object overload only in that parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_string(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string path);

        public static event hook_ValidateAsset_string ValidateAsset_string
        {
            add
            {
                // Passing typeof(string) here rather than UnityEngine.Object is what binds this
                // event to the path overload. Swapping the two arrays would attach each hook to
                // the other method.
                HookEndpointManager.Add<hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor carries the guid argument through, so a hook can forward it unchanged or
        /// substitute another string before the real constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string guid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite self, string guid);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor looks only for the instance constructor with one string
                // parameter. Other constructors of the type are not reached by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// IL counterpart: each event takes an ILContext.Manipulator and rewrites the chosen method's
    /// body instead of wrapping the call.
    /// </summary>
    public static class AssetReferenceAtlasedSprite
    {
        public static event MonoMod.Cil.ILContext.Manipulator ValidateAsset_Object
        {
            add
            {
                // The parameter-type array matches the On event for the Object overload, so both
                // hook kinds target the same method.
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ValidateAsset_string
        {
            add
            {
                // The string array selects the path overload, as in the On event above.
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the body of the single-string constructor. Unsubscribing requires the same
                // manipulator instance that was added.
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
