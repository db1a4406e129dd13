using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace IL.UnityEngine.AddressableAssets {
    /// <summary>
    /// Container for information on where a given asset can be loaded from.
    /// </summary>
    public static class ResourceLocatorInfo {
        /// <summary>
        /// Container for information on where a given asset can be loaded from.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Adding a manipulator rewrites this constructor's IL instead of wrapping it. The
                // lookup names all three parameter types and includes non-public members, so only
                // this one overload is changed.
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocatorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IResourceLocator), typeof(string), typeof(IResourceLocation) }, null), (Delegate)value);
            }
            remove {
                // Removal resolves the constructor with the same lookup as the add accessor. It
                // must be given the same delegate instance that was added, or the rewrite stays in
                // place.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocatorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IResourceLocator), typeof(string), typeof(IResourceLocation) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Container for information on where a given asset can be loaded from.
        /// </summary>
        public static event ILContext.Manipulator UpdateContent {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocatorInfo).GetMethod("UpdateContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IResourceLocator), typeof(string), typeof(IResourceLocation) }, null), (Delegate)value);
            }
            remove {
                // This mirrors the add accessor's lookup, so both accessors refer to the same
                // UpdateContent overload.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocatorInfo).GetMethod("UpdateContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IResourceLocator), typeof(string), typeof(IResourceLocation) }, null), (Delegate)value);
            }
        }
    }
}
