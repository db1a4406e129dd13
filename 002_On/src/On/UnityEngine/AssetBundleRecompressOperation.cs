/*
 * Offers detour events for the parameterless instance constructor of
 * UnityEngine.AssetBundleRecompressOperation and for the two static conversion methods of its
 * nested BindingsMarshaller. Each add accessor resolves the target by reflection and registers the
 * subscriber with HookEndpointManager.Add; each remove accessor resolves it again and calls
 * Remove. The hook_ delegates give subscribers an orig_ delegate to run the original code, with
 * self present only for the constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static class AssetBundleRecompressOperation
    {
        public static event hook_ctor ctor
        {
            // Only the no-argument instance constructor is targeted; constructors taking
            // parameters are not reached by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AssetBundleRecompressOperation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AssetBundleRecompressOperation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static class BindingsMarshaller
        {
            public static event hook_ConvertToManaged ConvertToManaged
            {
                // Static binding is required because ConvertToManaged has no instance; the IntPtr
                // parameter type selects it.
                add => HookEndpointManager.Add<hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertToManaged>(typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            public static event hook_ConvertToNative ConvertToNative
            {
                // The parameter type is the operation class itself, mirroring ConvertToManaged's
                // IntPtr argument in the other direction.
                add => HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleRecompressOperation) }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AssetBundleRecompressOperation) }, null), value);
            }
            /// <summary>
            /// A ConvertToManaged hook must return an AssetBundleRecompressOperation, either the
            /// result of orig(ptr) or another object, which then stands in for the original return
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleRecompressOperation hook_ConvertToManaged(orig_ConvertToManaged orig, IntPtr ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleRecompressOperation op);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleRecompressOperation orig_ConvertToManaged(IntPtr ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.AssetBundleRecompressOperation op);
        }
        /// <summary>
        /// The constructor hook returns void and receives self, so it can run code before or after
        /// orig(self) but cannot swap the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleRecompressOperation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssetBundleRecompressOperation self);
    }
}
