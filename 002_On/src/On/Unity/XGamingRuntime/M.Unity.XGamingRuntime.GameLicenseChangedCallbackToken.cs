namespace On.Unity.XGamingRuntime
{
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour helper class for <see cref="global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken" />.
    /// </summary>
    public static class GameLicenseChangedCallbackToken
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
        /// <param name="storeContext">
        /// The store context.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        /// <param name="context">
        /// The context.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self, global::Unity.XGamingRuntime.XStoreContext storeContext, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// Describes an on-hook for ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The three types must equal the constructor's declared parameters exactly. The
                // hook delegate widens the callback to System.MulticastDelegate, so a handler that
                // inspects it must cast it back to the interop callback type. Context is a
                // native-sized integer that reaches orig as the handler passes it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.Interop.XStoreGameLicenseChangedCallback), typeof(nint) }, null), value);
            }

            remove
            {
                // This repeats the add lookup and needs the very delegate instance that was added.
                // A new lambda, even with identical code, does not detach the earlier handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.Interop.XStoreGameLicenseChangedCallback), typeof(nint) }, null), value);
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
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self, bool wait);

        /// <summary>
        /// Describes an on-hook for Unregister.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            add
            {
                // Passing typeof(bool) selects Unregister(bool wait) by signature, so any other
                // Unregister overload stays unhooked. The handler supplies the bool result, and if
                // it returns without calling orig, the original body does not run for that call.
                HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // Keep this parameter list in step with add. Changing it in one place only makes
                // remove resolve a different method or none.
                HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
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
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self);

        /// <summary>
        /// Describes an on-hook for Dispose.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array matches only a parameterless Dispose. A Dispose overload
                // with parameters, if the type has one, is not hooked by this event.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // As with the other removals, only the same delegate instance that was added
                // detaches.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original method for ctor.
        /// </summary>
        /// <param name="self">
        /// The self.
        /// </param>
        /// <param name="storeContext">
        /// The store context.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        /// <param name="context">
        /// The context.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self, global::Unity.XGamingRuntime.XStoreContext storeContext, global::System.MulticastDelegate callback, nint context);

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
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self, bool wait);

        /// <summary>
        /// The original method for Dispose.
        /// </summary>
        /// <param name="self">
        /// The self.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self);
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
    /// IL Hook helper class for <see cref="global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken" />.
    /// </summary>
    public static class GameLicenseChangedCallbackToken
    {
        /// <summary>
        /// Describes an IL-hook for ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument ties this instruction edit to the On hook of the same
                // constructor. Keep both it and the three-type parameter list identical to the On
                // event's lookup.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.Interop.XStoreGameLicenseChangedCallback), typeof(nint) }, null), value);
            }

            remove
            {
                // Unmodify needs the manipulator instance that Modify received. A different
                // instance with the same code matches nothing.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.Interop.XStoreGameLicenseChangedCallback), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Describes an IL-hook for Unregister.
        /// </summary>
        public static event ILContext.Manipulator Unregister
        {
            add
            {
                // The manipulator edits the instructions of Unregister(bool) rather than wrapping
                // the call. It sees the method body, not the arguments of any one call.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // The lookup must mirror add, or the edit is removed from a different method or
                // from none.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Describes an IL-hook for Dispose.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add
            {
                // Only the parameterless Dispose is edited, matching the On event for the same
                // member.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.GameLicenseChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
