/*
 * Exposes IL-level hooking of the Unity.XGamingRuntime.XblMultiplayerMatchmakingServer constructor
 * that takes the interop struct. Adding a manipulator calls HookEndpointManager.Modify on the
 * reflected constructor, and removing one calls Unmodify on the same lookup.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerMatchmakingServer {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup requires exactly one parameter of the Interop
                // XblMultiplayerMatchmakingServer type and accepts either visibility. The On-side
                // hook_ctor delegate is the type argument.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerMatchmakingServer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMatchmakingServer) }, null), value);
            }
            remove {
                // Detaching repeats the same reflection lookup and should receive the same
                // manipulator that was attached.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerMatchmakingServer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchmakingServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMatchmakingServer) }, null), value);
            }
        }
    }
}
