/*
 * Provides IL-manipulation events for two members of LocalizedProductDescription: its instance
 * Clone method and its parameterless constructor. Each add accessor finds the member by reflection
 * and registers the manipulator with HookEndpointManager.Modify. Each remove accessor repeats the
 * lookup and calls Unmodify. No state is shared between the two events.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.LocalizedProductDescription" />.</summary>
    public static class LocalizedProductDescription
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                // Clone is looked up with Instance rather than Static, and with an empty parameter
                // list. Only a parameterless instance Clone of either visibility matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.LocalizedProductDescription.hook_Clone>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Unmodify needs the same delegate instance that Modify received for the removal
                // to take effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.LocalizedProductDescription.hook_Clone>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }

        /// <summary>
        /// The event is named ctor because it targets a constructor, which is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not. Manipulators added here edit that constructor's
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.LocalizedProductDescription.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Looks the constructor up again for removal; no handle is kept from the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.LocalizedProductDescription.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
