/*
 * Exposes hook points for the four members of the
 * Unity.XGamingRuntime.XGameProtocolActivationCallback delegate type: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each member is found by reflection from an exact parameter list, and
 * the resulting MethodBase is handed to MonoMod's HookEndpointManager. The On events attach
 * detours that receive an orig delegate standing for the real method. The IL events in the second
 * namespace attach IL manipulators and reuse the On class's lookup properties, so both kinds of
 * hook target the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XGameProtocolActivationCallback;
using OnHooks = On.Unity.XGamingRuntime.XGameProtocolActivationCallback;

namespace On.Unity.XGamingRuntime
{
    public static partial class XGameProtocolActivationCallback
    {
        /// <summary>
        /// Instance members of any visibility are searched, so static members are never matched by
        /// these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Because this property is expression-bodied, the reflection lookup runs again on every
        /// access and is not cached; the (object, IntPtr) signature is the usual delegate
        /// constructor shape of a target object plus a method pointer.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(Target).GetConstructor(Flags, null, new[] { typeof(object), typeof(IntPtr) }, null);

        internal static MethodBase InvokeMethod =>
            typeof(Target).GetMethod("Invoke", Flags, null, new[] { typeof(IntPtr), typeof(string) }, null);

        /// <summary>
        /// BeginInvoke adds the AsyncCallback and state object after Invoke's two parameters, so
        /// the type array must list all four in that order or no method is found.
        /// </summary>
        internal static MethodBase BeginInvokeMethod =>
            typeof(Target).GetMethod("BeginInvoke", Flags, null, new[] { typeof(IntPtr), typeof(string), typeof(AsyncCallback), typeof(object) }, null);

        internal static MethodBase EndInvokeMethod =>
            typeof(Target).GetMethod("EndInvoke", Flags, null, new[] { typeof(IAsyncResult) }, null);

        /// <summary>
        /// Adding a handler installs a detour on the constructor, and removing it requires the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value);
        }

        /// <summary>
        /// A hook gets orig plus every original argument and decides whether and when to call orig;
        /// its return value is the IAsyncResult the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target self, IntPtr context, string protocolUri, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, Target self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, Target self, IntPtr context, string protocolUri);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, object @object, IntPtr method);

        /// <summary>
        /// Shape of the real method as hooks see it: self comes first, followed by the original
        /// parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(Target self, IntPtr context, string protocolUri, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(Target self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(Target self, IntPtr context, string protocolUri);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, object @object, IntPtr method);
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static class XGameProtocolActivationCallback
    {
        /// <summary>
        /// Manipulators registered here edit the target method's IL body instead of wrapping calls
        /// to it, and they use OnHooks.CtorMethod so they apply to the same constructor that the On
        /// event detours.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.CtorMethod, value);
        }

        public static event ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<OnHooks.hook_Invoke>(OnHooks.InvokeMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_Invoke>(OnHooks.InvokeMethod, value);
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<OnHooks.hook_BeginInvoke>(OnHooks.BeginInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_BeginInvoke>(OnHooks.BeginInvokeMethod, value);
        }

        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<OnHooks.hook_EndInvoke>(OnHooks.EndInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_EndInvoke>(OnHooks.EndInvokeMethod, value);
        }
    }
}
