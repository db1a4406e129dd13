/*
 * Exposes events for hooking three members of the Addressables AssetLabelReference type: the
 * parameterless GetHashCode, RuntimeKeyIsValid and the parameterless constructor. The On class
 * takes hook delegates that wrap the original call, and the IL class takes IL manipulators that
 * rewrite the target's body. Each event accessor looks up the target by reflection when it runs
 * and passes it, together with the subscriber's delegate, to MonoMod's HookEndpointManager.
 * Subscribing installs the hook, and unsubscribing with the same delegate instance takes it off.
 * Nothing is cached between calls, so every add or remove repeats the reflection lookup.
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
    public static class AssetLabelReference
    {
        /// <summary>
        /// The real GetHashCode as a hook sees it: the instance arrives as the explicit first
        /// argument self, and invoking this delegate runs the unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.AddressableAssets.AssetLabelReference self);
        /// <summary>
        /// A subscriber receives the original as orig and returns the hash itself. It may call
        /// orig(self) to get the normal value, adjust that value, or skip the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

        /// <summary>
        /// The accessors route through HookEndpointManager instead of storing a delegate field, so
        /// no invocation list lives in this class.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array restricts the lookup to the parameterless overload. The
                // Instance flag combined with Public and NonPublic lets the method be found
                // whatever its access level.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches by delegate, so pass the same instance that was added. A
                // separately written lambda is a different delegate and does not match the earlier
                // hook.
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RuntimeKeyIsValid(global::UnityEngine.AddressableAssets.AssetLabelReference self);
        /// <summary>
        /// Hooks for RuntimeKeyIsValid receive the original check as orig, and the bool they return
        /// is the result every caller sees while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RuntimeKeyIsValid(orig_RuntimeKeyIsValid orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

        public static event hook_RuntimeKeyIsValid RuntimeKeyIsValid
        {
            add
            {
                HookEndpointManager.Add<hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetLabelReference self);
        /// <summary>
        /// A constructor hook returns nothing. Calling orig(self) runs the real constructor body on
        /// the already allocated instance, so work placed after that call sees the state the
        /// constructor set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetLabelReference self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, and the Instance flag keeps the static type initialiser out of the
                // match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

namespace IL.UnityEngine.AddressableAssets
{
    /// <summary>
    /// Covers the same three targets as the On class above, but each event takes an
    /// ILContext.Manipulator that edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class AssetLabelReference
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The lookup arguments mirror the On event, so both kinds of hook bind to the same
                // GetHashCode method.
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify in order
                // to undo that edit.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator RuntimeKeyIsValid
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.AssetLabelReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
