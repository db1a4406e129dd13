/*
 * Provides a detour event for the Unity.XGamingRuntime.XblMultiplayerMatchmakingServer constructor
 * that accepts the interop struct. Hooks receive the original constructor as orig together with
 * the instance and the struct. Subscription resolves the constructor by reflection and registers
 * the hook through HookEndpointManager, while unsubscription unregisters it the same way.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.XGamingRuntime {
    public static class XblMultiplayerMatchmakingServer {
        /// <summary>
        /// This is the constructor as a callable delegate, with an explicit self first. The interop
        /// struct is typed as System.ValueType and arrives boxed. It is hidden from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer self, global::System.ValueType interopHandle);
        /// <summary>
        /// A hook wraps the constructor, and calling orig(self, interopHandle) is what executes the
        /// original body. Without that call the original code does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer self, global::System.ValueType interopHandle);

        public static event On.Unity.XGamingRuntime.XblMultiplayerMatchmakingServer.hook_ctor ctor {
            add {
                // Reflection looks for a public or non-public instance constructor whose only
                // parameter is Interop XblMultiplayerMatchmakingServer. The hook is registered on
                // that constructor.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerMatchmakingServer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMatchmakingServer) }, null), value);
            }
            remove {
                // The removal must be given the same hook instance that was passed to add.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerMatchmakingServer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMatchmakingServer) }, null), value);
            }
        }
    }
}
