/*
 * Exposes events for IL-level editing of the parameterless constructor and the
 * DisableCompatibilityChecks method of UnityEngine.AssetBundleCreateRequest, and of the two static
 * conversion methods on its nested BindingsMarshaller. Subscribing hands the manipulator and the
 * reflected target to HookEndpointManager.Modify, and unsubscribing hands the same pair to
 * Unmodify. Each accessor looks up its target by reflection every time it runs. The generic
 * argument names the matching hook delegate declared in On.UnityEngine.AssetBundleCreateRequest,
 * so these events depend on those delegate types keeping their signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    public static class AssetBundleCreateRequest
    {
        public static event ILContext.Manipulator DisableCompatibilityChecks
        {
            // The empty Type array matches only the overload with no parameters. The public,
            // non-public and instance flags let the lookup reach the method whatever its
            // visibility.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleCreateRequest.hook_DisableCompatibilityChecks>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetMethod("DisableCompatibilityChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Repeats the add accessor's exact lookup, so Unmodify receives the same target method
            // and generic argument that Modify received; change both accessors together.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleCreateRequest.hook_DisableCompatibilityChecks>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetMethod("DisableCompatibilityChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor, so a manipulator here edits the body run when the object is
            // constructed.
            add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleCreateRequest.hook_ctor>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleCreateRequest.hook_ctor>(typeof(global::UnityEngine.AssetBundleCreateRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static class BindingsMarshaller
        {
            public static event ILContext.Manipulator ConvertToManaged
            {
                // BindingFlags.Static is needed because both conversion methods belong to the
                // nested marshaller and take no instance. The single IntPtr parameter type is what
                // selects this overload.
                add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleCreateRequest.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleCreateRequest.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            public static event ILContext.Manipulator ConvertToNative
            {
                // The parameter type here is the request class itself, the reverse of
                // ConvertToManaged's IntPtr argument, and it alone selects this method.
                add => HookEndpointManager.Modify<global::On.UnityEngine.AssetBundleCreateRequest.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleCreateRequest) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.AssetBundleCreateRequest.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleCreateRequest.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleCreateRequest) }, null), value);
            }
        }
    }
}
