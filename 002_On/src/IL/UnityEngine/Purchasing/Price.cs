/*
 * Exposes three IL-manipulation events on Price: one each for the instance methods
 * OnBeforeSerialize and OnAfterDeserialize, and one for the parameterless constructor. Every add
 * accessor resolves its target by reflection and calls HookEndpointManager.Modify, and every
 * remove accessor resolves it again and calls Unmodify. The events are independent and keep no
 * state of their own.
 */
namespace IL.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    using MonoMod.Cil;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.Price" />.</summary>
    public static class Price
    {
        
        /// <summary>
        /// Targets the parameterless instance method OnBeforeSerialize. Static methods with that
        /// name are excluded by the Instance flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize
        {
            add
            {
                // The lookup happens at subscription time, so the MethodBase handed to Modify
                // reflects whatever Price type is loaded when the manipulator is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Price.hook_OnBeforeSerialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Price.hook_OnBeforeSerialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }

        /// <summary>
        /// Built the same way as OnBeforeSerialize, but it resolves OnAfterDeserialize, again an
        /// instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize
        {
            add
            {
                // Modify is keyed by the On hook_OnAfterDeserialize delegate type and receives the
                // manipulator as a Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Price.hook_OnAfterDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Price.hook_OnAfterDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup uses GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array picks the parameterless instance constructor of either
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Price.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Removal repeats the constructor lookup; the manipulator passed must be the one
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Price.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
