/*
 * Lets callers wrap ProductCatalogPayout's parameterless instance constructor with a hook. The add
 * accessor resolves that constructor by reflection and registers the hook with
 * HookEndpointManager.Add, and the remove accessor resolves it again and calls Remove.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.ProductCatalogPayout" />.</summary>
    public static class ProductCatalogPayout
    {
        
        public static event ProductCatalogPayout.hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the parameterless constructor;
                // overloads with parameters are not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProductCatalogPayout.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.ProductCatalogPayout).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Remove matches on the delegate, so pass the hook instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProductCatalogPayout.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.ProductCatalogPayout).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Invoking this runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCatalogPayout self);
        
        /// <summary>
        /// The hook receives orig and the instance under construction. Whether and when it calls
        /// orig(self) decides if and when the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProductCatalogPayout.orig_ctor orig, global::UnityEngine.Purchasing.ProductCatalogPayout self);
    }
}
