/*
 * Subscribes and unsubscribes On-style detours on the two constructors of
 * Unity.XGamingRuntime.XStoreVideo. One takes the interop XStoreVideo value and the other takes
 * nothing. Each accessor resolves its constructor through reflection over public and non-public
 * instance constructors. It then calls HookEndpointManager.Add or Remove with the handler.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    public static partial class XStoreVideo {

        /// <summary>
        /// Detours the constructor whose single parameter is Interop.XStoreVideo, matched by exact
        /// parameter type.
        /// </summary>
        public static event hook_ctor_XStoreVideo ctor_XStoreVideo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XStoreVideo>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreVideo)}, null), value);
            // Remove receives the same looked-up constructor as Add, so pass the handler instance
            // that was originally added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XStoreVideo>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreVideo)}, null), value);
        }
        /// <summary>
        /// No parameter types are given, so only the parameterless constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
