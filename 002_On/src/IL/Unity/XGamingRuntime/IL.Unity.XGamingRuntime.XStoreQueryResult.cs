/*
 * Exposes an IL-rewriting entry point for the three-parameter instance constructor of
 * Unity.XGamingRuntime.XStoreQueryResult, passing the manipulator to HookEndpointManager.Modify on
 * add and Unmodify on remove.
 */
namespace IL.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XStoreQueryResult
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Matches only a constructor taking XStoreProductQuery, an XStoreProduct array and
            // Boolean, in that order; no match yields null from GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XStoreQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]), typeof(global::System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XStoreQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]), typeof(global::System.Boolean) }, null), value);
        }
    }
}
