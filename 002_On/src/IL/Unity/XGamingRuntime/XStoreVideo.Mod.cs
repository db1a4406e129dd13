/*
 * Attaches and detaches IL manipulators on the two constructors of
 * Unity.XGamingRuntime.XStoreVideo. Each accessor resolves its constructor through reflection over
 * public and non-public instance constructors. It then calls HookEndpointManager.Modify on add or
 * Unmodify on remove. The only difference between the two events is the parameter list they look
 * up: the interop XStoreVideo value, or none.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.XGamingRuntime {
    public static class XStoreVideo {

        /// <summary>
        /// Bound to the constructor taking one Interop.XStoreVideo argument, matched by exact
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_XStoreVideo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreVideo.hook_ctor_XStoreVideo>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreVideo)}, null), value);
            // Mirrors the add lookup so Unmodify receives the same constructor; detach with the
            // manipulator instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreVideo.hook_ctor_XStoreVideo>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreVideo)}, null), value);
        }
        /// <summary>
        /// With no parameter types given, only the parameterless constructor is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreVideo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreVideo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
