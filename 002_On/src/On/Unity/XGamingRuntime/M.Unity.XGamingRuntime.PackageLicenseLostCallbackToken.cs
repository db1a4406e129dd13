namespace On.Unity.XGamingRuntime
{
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour helper class for <see cref="global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken" />.
    /// </summary>
    public static class PackageLicenseLostCallbackToken
    {
        /// <summary>
        /// Describes the hook for ctor.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The self.
        /// </param>
        /// <param name="licenseHandle">
        /// The license handle.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        /// <param name="context">
        /// The context.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, global::Unity.XGamingRuntime.XStoreLicense licenseHandle, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// Describes an on-hook for ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The types must equal the constructor's declared parameters: the license, the
                // interop lost-license callback and a native-sized context. The hook delegate
                // widens the callback to System.MulticastDelegate, so a handler that reads it must
                // cast it back to the interop callback type before use.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.Interop.XStorePackageLicenseLostCallback), typeof(nint) }, null), value);
            }

            remove
            {
                // Removal repeats the add lookup and needs the delegate instance that was added. A
                // newly built lambda with the same body detaches nothing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.Interop.XStorePackageLicenseLostCallback), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Describes the hook for Unregister.
        /// </summary>
        /// <param name="orig">
        /// The orig.
        /// </param>
        /// <param name="self">
        /// The self.
        /// </param>
        /// <param name="wait">
        /// If true, wait.
        /// </param>
        /// <returns>
        /// The result of Unregister.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, bool wait);

        /// <summary>
        /// Describes an on-hook for Unregister.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            add
            {
                // typeof(bool) selects Unregister(bool wait) by signature, and no other overload
                // is touched. The handler decides the returned bool, and skipping orig means the
                // original Unregister body does not run for that call.
                HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // Keep this parameter list identical to the one in add. A change in only one place
                // makes remove resolve another method or none.
                HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Describes the hook for Dispose.
        /// </summary>
        /// <param name="orig">
        /// The orig.
        /// </param>
        /// <param name="self">
        /// The self.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self);

        /// <summary>
        /// Describes an on-hook for Dispose.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // An empty Type array matches only a Dispose with no parameters. Any Dispose
                // overload that takes arguments is left unhooked.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Only the same delegate instance that was added is detached here.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original method for ctor.
        /// </summary>
        /// <param name="self">
        /// The self.
        /// </param>
        /// <param name="licenseHandle">
        /// The license handle.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        /// <param name="context">
        /// The context.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, global::Unity.XGamingRuntime.XStoreLicense licenseHandle, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// The original method for Unregister.
        /// </summary>
        /// <param name="self">
        /// The self.
        /// </param>
        /// <param name="wait">
        /// If true, wait.
        /// </param>
        /// <returns>
        /// The result of Unregister.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, bool wait);

        /// <summary>
        /// The original method for Dispose.
        /// </summary>
        /// <param name="self">
        /// The self.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self);
    }
}

namespace IL.Unity.XGamingRuntime
{
    using System;
    using System.ComponentModel;
    using Mono.Cecil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL Hook helper class for <see cref="global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken" />.
    /// </summary>
    public static class PackageLicenseLostCallbackToken
    {
        /// <summary>
        /// Describes an IL-hook for ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument pairs this instruction edit with the On hook of the same
                // constructor. Both it and the parameter list must match that event's lookup.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.Interop.XStorePackageLicenseLostCallback), typeof(nint) }, null), value);
            }

            remove
            {
                // Unmodify must receive the manipulator instance given to Modify, or nothing is
                // matched.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.Interop.XStorePackageLicenseLostCallback), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Describes an IL-hook for Unregister.
        /// </summary>
        public static event ILContext.Manipulator Unregister
        {
            add
            {
                // The manipulator rewrites the instructions of Unregister(bool) instead of
                // wrapping the call. It works on the body, not on a call's arguments.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // Keep this lookup identical to add, or the edit is taken off a different method
                // or off none.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Describes an IL-hook for Dispose.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add
            {
                // Only the parameterless Dispose is edited, the same member the On Dispose event
                // targets.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.PackageLicenseLostCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
