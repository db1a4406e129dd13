/*
 * Lets callers wrap the StoreID constructor that takes two strings with a hook that can see or
 * replace both arguments. The add accessor resolves that constructor by reflection and registers
 * the hook with HookEndpointManager.Add, and the remove accessor repeats the lookup and calls
 * Remove.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.StoreID" />.</summary>
    public static class StoreID
    {
        
        public static event StoreID.hook_ctor ctor
        {
            add
            {
                // The two typeof(string) entries pin the (string, string) constructor, which
                // matches the store_ and id_ parameters of the delegates below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StoreID.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.StoreID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Remove repeats the two-string lookup and needs the same hook instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StoreID.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.StoreID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Takes self followed by the two constructor arguments in their original order: store_
        /// first, then id_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.StoreID self, string store_, string id_);
        
        /// <summary>
        /// The hook can pass altered arguments on. For example, calling orig(self, store_, "x")
        /// runs the original constructor with "x" as id_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StoreID.orig_ctor orig, global::UnityEngine.Purchasing.StoreID self, string store_, string id_);
    }
}
