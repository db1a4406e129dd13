/*
 * Declares delegate types and an event for detouring the static method
 * UnityEngine.Purchasing.IAPConfigurationHelper.PopulateConfigurationBuilder. A hook_ handler
 * receives an orig_ delegate plus the call's arguments. It can call orig to run the original
 * method, or skip it. Subscribing registers the handler with HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.UnityEngine.Purchasing {

    public static class IAPConfigurationHelper {
        /// <summary>
        /// Mirrors the target's signature, including ref on builder, so the orig call can pass
        /// through a builder the hook replaced. EditorBrowsable Never hides it from IntelliSense
        /// listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateConfigurationBuilder(ref global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.Purchasing.ProductCatalog catalog);
        /// <summary>
        /// Handler shape: orig first, then the target's arguments. Because builder is ref, an
        /// assignment to it inside the handler is visible to the method's caller after the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateConfigurationBuilder(orig_PopulateConfigurationBuilder orig, ref global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.Purchasing.ProductCatalog catalog);
        public static event hook_PopulateConfigurationBuilder PopulateConfigurationBuilder {
            // Add, not Modify, registers a detour around the whole method rather than an IL
            // rewrite. The lookup needs MakeByRefType to match the ref parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateConfigurationBuilder>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPConfigurationHelper)
                .GetMethod("PopulateConfigurationBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).MakeByRefType(), typeof(global::UnityEngine.Purchasing.ProductCatalog) }, null), (Delegate)value);
            // Remove undoes the detour for the handler instance that was added, found through the
            // same static-method lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateConfigurationBuilder>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPConfigurationHelper)
                .GetMethod("PopulateConfigurationBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).MakeByRefType(), typeof(global::UnityEngine.Purchasing.ProductCatalog) }, null), (Delegate)value);
        }

    }
}
