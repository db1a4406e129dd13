using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    /// <summary>
    /// Hook events for the XStoreLicense constructor taking a native handle and for its
    /// ReleaseHandle method.
    /// </summary>
    public static class XStoreLicense {

        /// <summary>
        /// The nint handle parameter matches the typeof(System.IntPtr) used in the constructor
        /// lookup, because both name the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreLicense self, nint handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XStoreLicense self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreLicense self, nint handle);

        /// <summary>
        /// A hook's return value becomes ReleaseHandle's result. Skipping orig both skips the
        /// original body and discards its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XStoreLicense self);

        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
        }
        /// <summary>
        /// To unsubscribe, pass the same delegate instance that was subscribed. A new lambda with
        /// the same body will not match.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            // GetMethod with an empty type array matches only a parameterless ReleaseHandle. The
            // lookup in remove must stay identical.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
