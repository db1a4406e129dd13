/*
 * Exposes On-style hook events for the two constructors of
 * Unity.XGamingRuntime.XStoreCollectionData. Subscribing resolves the target constructor by
 * reflection over public and non-public instance members. The handler is then registered with
 * HookEndpointManager.Add, which detours that constructor to it. Unsubscribing repeats the lookup
 * and calls Remove.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    public static partial class XStoreCollectionData {

        /// <summary>
        /// Hooks the constructor that takes the Interop.XStoreCollectionData value; the delegate
        /// type is specific to that signature.
        /// </summary>
        public static event hook_ctor_XStoreCollectionData ctor_XStoreCollectionData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
            // Remove needs the handler instance that Add received, together with the same
            // constructor the lookup yields again here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
        }
        /// <summary>
        /// An empty parameter-type array selects only the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
