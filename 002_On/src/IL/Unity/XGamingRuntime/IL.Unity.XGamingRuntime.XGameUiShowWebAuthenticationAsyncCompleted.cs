/*
 * Exposes IL-rewriting entry points for four members of
 * Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted: its (object, IntPtr)
 * constructor and its Invoke, BeginInvoke and EndInvoke methods, which together have the shape of
 * a delegate type. Each static event finds its target member by reflection on every add and every
 * remove, then passes the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. No
 * state is kept in this class; what is registered is held by HookEndpointManager, keyed by the
 * member that was looked up.
 */
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XGameUiShowWebAuthenticationAsyncCompleted
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor and can rewrite its
        /// body rather than wrap it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup covers public and non-public instance constructors and needs an exact
            // parameter match of (Object, IntPtr); if none matches, GetConstructor returns null
            // and that null is what Modify receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Repeats the lookup in add word for word so Unmodify targets the same constructor;
            // changing the Type array in only one accessor would make removal address a different
            // member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Targets BeginInvoke(Int32, XGameUiWebAuthenticationResultData, AsyncCallback, Object):
        /// the two Invoke parameters followed by the callback and state object, four types in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup array holds
        /// a single type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Targets the synchronous Invoke(Int32, XGameUiWebAuthenticationResultData); only a method
        /// with exactly these two parameter types, in this order, is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData) }, null), value);
        }
    }
}
