/*
 * Lets a caller rewrite the IL of the static method
 * UnityEngine.Purchasing.IAPConfigurationHelper.PopulateConfigurationBuilder. Subscribing passes
 * an ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 * Both accessors use an identical reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine.Purchasing {

    public static class IAPConfigurationHelper {
        /// <summary>
        /// Static binding without Instance finds only a static method. The parameters must be
        /// exactly (ref ConfigurationBuilder, ProductCatalog).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateConfigurationBuilder {
            // MakeByRefType is needed because the first parameter is passed by ref. With a plain
            // ConfigurationBuilder type, GetMethod would not match and the hook would have no
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPConfigurationHelper.hook_PopulateConfigurationBuilder>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPConfigurationHelper)
                .GetMethod("PopulateConfigurationBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).MakeByRefType(), typeof(global::UnityEngine.Purchasing.ProductCatalog) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPConfigurationHelper.hook_PopulateConfigurationBuilder>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPConfigurationHelper)
                .GetMethod("PopulateConfigurationBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).MakeByRefType(), typeof(global::UnityEngine.Purchasing.ProductCatalog) }, null), (Delegate)value);
        }

    }
}
