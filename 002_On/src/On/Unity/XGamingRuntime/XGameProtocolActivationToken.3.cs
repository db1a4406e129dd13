/*
 * Provides On detour events and IL manipulator events for the constructor and the Unregister
 * method of Unity.XGamingRuntime.XGameProtocolActivationToken. Both lookups use reflection over
 * instance members with exact parameter types, and the constructor takes the interop callback type
 * plus an IntPtr context. The IL class reuses the On class's properties, so a detour and an IL
 * edit registered for the same member target the same MethodBase.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XGameProtocolActivationToken;
using InteropCallback = Unity.XGamingRuntime.Interop.XGameProtocolActivationCallback;
using OnHooks = On.Unity.XGamingRuntime.XGameProtocolActivationToken;

namespace On.Unity.XGamingRuntime
{
    public static partial class XGameProtocolActivationToken
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The reflected constructor takes the interop XGameProtocolActivationCallback, not the
        /// delegate of the same name in Unity.XGamingRuntime; the InteropCallback alias keeps the
        /// two apart.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(Target).GetConstructor(Flags, null, new[] { typeof(InteropCallback), typeof(IntPtr) }, null);

        internal static MethodBase UnregisterMethod =>
            typeof(Target).GetMethod("Unregister", Flags, null, new[] { typeof(bool) }, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        public static event hook_Unregister Unregister
        {
            add => HookEndpointManager.Add<hook_Unregister>(UnregisterMethod, value);
            remove => HookEndpointManager.Remove<hook_Unregister>(UnregisterMethod, value);
        }

        /// <summary>
        /// The hook's bool result is what Unregister returns to its caller, so a hook that skips
        /// orig must still supply a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, Target self, bool wait);

        /// <summary>
        /// The callback argument is typed as MulticastDelegate, so a hook must cast it to reach its
        /// specific Invoke signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, MulticastDelegate callback, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(Target self, bool wait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, MulticastDelegate callback, IntPtr context);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XGameProtocolActivationToken
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
        }

        public static event ILContext.Manipulator Unregister
        {
            add => HookEndpointManager.Modify<OnHooks.hook_Unregister>(OnHooks.UnregisterMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_Unregister>(OnHooks.UnregisterMethod, value);
        }
    }
}
