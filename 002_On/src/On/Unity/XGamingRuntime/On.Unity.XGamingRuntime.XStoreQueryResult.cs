/*
 * Lets callers wrap the three-parameter instance constructor of
 * Unity.XGamingRuntime.XStoreQueryResult, passing the hook to HookEndpointManager.Add on add and
 * Remove on remove after finding the constructor by reflection.
 */
namespace On.Unity.XGamingRuntime
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Unity.XGamingRuntime;

    public static class XStoreQueryResult
    {
        /// <summary>
        /// orig_ctor carries self and then queryHandle, pageItems and hasMorePages, matching the
        /// lookup's XStoreProductQuery, XStoreProduct[] and Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreQueryResult self, global::Unity.XGamingRuntime.XStoreProductQuery queryHandle, global::Unity.XGamingRuntime.XStoreProduct[] pageItems, Boolean hasMorePages);
        /// <summary>
        /// A hook_ctor may alter pageItems or hasMorePages before passing them to orig, or call
        /// orig with them unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreQueryResult self, global::Unity.XGamingRuntime.XStoreProductQuery queryHandle, global::Unity.XGamingRuntime.XStoreProduct[] pageItems, Boolean hasMorePages);
        public static event hook_ctor ctor
        {
            // Only an instance constructor with exactly these three parameter types is found;
            // XStoreProduct[] must match as an array type, not as its element type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XStoreQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]), typeof(global::System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XStoreQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]), typeof(global::System.Boolean) }, null), value);
        }
    }
}
