/*
 * Lets callers detour UnityEngine.AssetBundleCreateRequest's parameterless constructor, its
 * DisableCompatibilityChecks method, and the static ConvertToManaged and ConvertToNative methods
 * of its nested BindingsMarshaller. Each event's add accessor finds the target by reflection and
 * passes it with the subscriber to HookEndpointManager.Add; remove passes the same pair to
 * HookEndpointManager.Remove. Subscribers are typed by the hook_ delegates declared below, which
 * receive an orig_ delegate as their first argument: calling it runs the original method, while
 * not calling it replaces that method's behaviour. The IL.UnityEngine counterpart uses these hook_
 * types as generic arguments, so both sets of declarations must keep matching signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static class AssetBundleCreateRequest
    {
        public static event hook_DisableCompatibilityChecks DisableCompatibilityChecks
        {
            // Instance binding plus an empty parameter list pins the lookup to the no-argument
            // DisableCompatibilityChecks; an overload with parameters would not match.
            add => HookEndpointManager.Add<hook_DisableCompatibilityChecks>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetMethod("DisableCompatibilityChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DisableCompatibilityChecks>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetMethod("DisableCompatibilityChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_ctor ctor
        {
            // A constructor hook receives the object under construction as self, and its orig
            // delegate runs the original constructor body on that same object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static class BindingsMarshaller
        {
            public static event hook_ConvertToManaged ConvertToManaged
            {
                // Static binding with a single IntPtr parameter; the lookup is repeated in the
                // remove accessor, so both must be edited together.
                add => HookEndpointManager.Add<hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            public static event hook_ConvertToNative ConvertToNative
            {
                add => HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleCreateRequest) }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleCreateRequest) }, null), value);
            }
            /// <summary>
            /// Static targets have no self parameter: the hook gets orig followed by the original
            /// arguments, and whatever it returns becomes the result seen by the caller, whether or
            /// not orig was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleCreateRequest hook_ConvertToManaged(orig_ConvertToManaged orig, IntPtr ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleCreateRequest assetBundleCreateRequest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleCreateRequest orig_ConvertToManaged(IntPtr ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.AssetBundleCreateRequest assetBundleCreateRequest);
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists; they
        /// exist to type the events above. For instance methods the second parameter, self, is the
        /// object the method was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableCompatibilityChecks(orig_DisableCompatibilityChecks orig, global::UnityEngine.AssetBundleCreateRequest self);
        /// <summary>
        /// Returning void, a constructor hook cannot replace the constructed object; it can only
        /// act on self before or after invoking orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleCreateRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableCompatibilityChecks(global::UnityEngine.AssetBundleCreateRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssetBundleCreateRequest self);
    }
}
