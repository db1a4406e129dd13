/*
 * Lets callers rewrite the IL body of the static GetAppleProductMetadata method that takes a
 * ProductMetadata, by subscribing an ILContext.Manipulator to an event. Adding a manipulator
 * passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify. Both accessors
 * first find the target method by reflection, so subscribers never handle a MethodBase themselves.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.GetAppleProductMetadataExtension" />.</summary>
    public static class GetAppleProductMetadataExtension
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAppleProductMetadata
        {
            add
            {
                // The lookup accepts a static method of either visibility whose only parameter is
                // exactly ProductMetadata. The lookup runs again on every add and remove, and its
                // result is not cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.GetAppleProductMetadataExtension.hook_GetAppleProductMetadata>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.GetAppleProductMetadataExtension).GetMethod("GetAppleProductMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Unmodify gets the same lookup and the delegate being removed, so pass the
                // manipulator instance that was added, not a new lambda with the same body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.GetAppleProductMetadataExtension.hook_GetAppleProductMetadata>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.GetAppleProductMetadataExtension).GetMethod("GetAppleProductMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
