/*
 * Exposes four static events, one for each member of the delegate type
 * Unity.XGamingRuntime.XPackageEnumerationCallback: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Adding an ILContext.Manipulator to an event finds the target member by reflection. It
 * then passes that member to HookEndpointManager.Modify, which rewrites the member's IL. Removing
 * the same manipulator calls Unmodify on the same member. Each accessor repeats the lookup instead
 * of caching it, so the class holds no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Event names mirror the target members, with ctor standing for the constructor. The Type
    /// arrays must match the members' parameters exactly, or GetConstructor and GetMethod return
    /// null.
    /// </summary>
    public static class XPackageEnumerationCallback {
        /// <summary>
        /// (object, nint) is the constructor signature the runtime gives every delegate type: the
        /// target instance and a pointer to the bound method. NonPublic is included in the flags so
        /// non-public members are found too.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Targets Invoke(nint, XPackageDetails), the delegate's synchronous call method. The
        /// generic argument names the matching On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
        }
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after Invoke's two parameters,
        /// which is why the array has four entries in this order.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageEnumerationCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
        }
    }
}
