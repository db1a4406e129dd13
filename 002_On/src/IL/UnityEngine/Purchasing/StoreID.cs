/*
 * Offers one event for rewriting the IL of the StoreID constructor that takes two strings. Adding
 * a manipulator resolves that constructor by reflection and registers it with
 * HookEndpointManager.Modify, and removing it repeats the lookup and calls Unmodify.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.StoreID" />.</summary>
    public static class StoreID
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The two typeof(string) entries select the constructor whose parameters are
                // exactly (string, string). A constructor with any other parameter list is not
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.StoreID.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.StoreID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // The same two-string lookup is needed here so that Unmodify addresses the
                // constructor the manipulator was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.StoreID.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.StoreID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string)}, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
