/*
 * Provides a single event for rewriting the IL of ProductCatalogPayout's parameterless instance
 * constructor. Its add accessor resolves that constructor by reflection and calls
 * HookEndpointManager.Modify, and its remove accessor resolves it again and calls Unmodify.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.ProductCatalogPayout" />.</summary>
    public static class ProductCatalogPayout
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance, Public and NonPublic plus an empty Type array
                // matches only a parameterless constructor, whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.ProductCatalogPayout.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.ProductCatalogPayout).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Unmodify matches on the delegate, so pass the same manipulator instance used
                // when subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.ProductCatalogPayout.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.ProductCatalogPayout).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
