/*
 * Lets callers wrap, rather than rewrite, four members of
 * Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted: its (object, IntPtr)
 * constructor and Invoke, BeginInvoke and EndInvoke. Every member comes with a pair of delegates:
 * orig_X matches the target's signature with the instance as an explicit self parameter first, and
 * hook_X takes that orig delegate ahead of the same arguments. Adding a hook_X to an event passes
 * it, with the reflected member, to HookEndpointManager.Add; removing passes it to Remove. The
 * reflection lookups are the same as in the IL-side class of this name, so both kinds of hook
 * address the same members.
 */
namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XGameUiShowWebAuthenticationAsyncCompleted
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, global::System.Object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, global::System.Object @object, IntPtr method);
        public static event hook_ctor ctor
        {
            // GetConstructor searches public and non-public instance constructors for exactly
            // (Object, IntPtr); if none exists, the null result goes to Add unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Must repeat the add lookup exactly, since this MethodBase is what tells Remove which
            // member the hook is detached from.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult of the wrapped call; whatever a hook returns
        /// is what the caller of BeginInvoke receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData result, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData result, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// Invoke returns nothing, so EndInvoke and orig_EndInvoke are void and take only the
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, IAsyncResult result);
        /// <summary>
        /// A hook_EndInvoke receives the IAsyncResult its caller passed and decides whether to
        /// forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// orig_Invoke mirrors Invoke(Int32 hresult, XGameUiWebAuthenticationResultData result)
        /// with self placed in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData result);
        /// <summary>
        /// A hook_Invoke can inspect or replace hresult and result before calling orig, or skip
        /// orig so the wrapped Invoke body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData result);
        public static event hook_Invoke Invoke
        {
            // The lookup array lists the same types, in the same order, as orig_Invoke's
            // parameters after self: Int32, then XGameUiWebAuthenticationResultData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData) }, null), value);
        }
    }
}
