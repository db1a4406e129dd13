/*
 * Lets callers attach and detach IL manipulators on the two constructors of
 * Unity.XGamingRuntime.XStoreCollectionData. Each accessor finds its target constructor by
 * reflection over public and non-public instance members. It then hands that constructor and the
 * manipulator to MonoMod's HookEndpointManager, where Modify applies the IL rewrite and Unmodify
 * withdraws it. The generic argument names the matching On hook delegate type for the same
 * constructor.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.XGamingRuntime {
    public static class XStoreCollectionData {

        /// <summary>
        /// Targets only the constructor whose single parameter is the Interop.XStoreCollectionData
        /// value, chosen by the exact parameter-type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_XStoreCollectionData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreCollectionData.hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
            // Removal repeats the same lookup so the manager gets the constructor the add used;
            // pass the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreCollectionData.hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
        }
        /// <summary>
        /// An empty parameter-type array matches only the parameterless constructor, so this event
        /// leaves the interop-taking constructor alone.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreCollectionData.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreCollectionData.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
