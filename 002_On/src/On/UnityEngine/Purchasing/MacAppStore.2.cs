/*
 * Lets callers wrap MacAppStore's parameterless instance constructor with a hook. The add accessor
 * resolves that constructor by reflection and registers the hook with HookEndpointManager.Add, and
 * the remove accessor repeats the lookup and calls Remove.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.MacAppStore" />.</summary>
    public static class MacAppStore
    {
        
        public static event MacAppStore.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the parameterless constructor,
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MacAppStore.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.MacAppStore).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Keep the hook instance that was added, since Remove needs it to find the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MacAppStore.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.MacAppStore).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Runs the original constructor body on self, the instance already allocated for
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.MacAppStore self);
        
        /// <summary>
        /// The hook gets orig and self. It can run code before or after calling orig(self), or
        /// leave the original body out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MacAppStore.orig_ctor orig, global::UnityEngine.Purchasing.MacAppStore self);
    }
}
