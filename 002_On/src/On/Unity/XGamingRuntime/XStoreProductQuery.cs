/*
 * Attaches On hooks to Unity.XGamingRuntime.XStoreProductQuery: one for its constructor taking an
 * IntPtr and one for its ReleaseHandle method. Each add resolves the member by reflection over
 * public and non-public instance members. It then calls HookEndpointManager.Add, which detours the
 * member to the handler. Each remove resolves the member again and calls Remove.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    public static partial class XStoreProductQuery {

        /// <summary>
        /// Matches only the constructor whose single parameter is an IntPtr.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreProductQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
        }
        /// <summary>
        /// An empty parameter-type array limits the match to a ReleaseHandle overload with no
        /// parameters.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreProductQuery).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove pairs with an earlier Add through the same handler instance and the same
            // resolved method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreProductQuery).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
