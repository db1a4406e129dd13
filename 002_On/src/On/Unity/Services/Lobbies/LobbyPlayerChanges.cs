/*
 * Lets callers hook the LobbyPlayerChanges constructor that takes a single int, adding and
 * removing the hook_ctor delegate through HookEndpointManager.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class LobbyPlayerChanges {
        public static event hook_ctor ctor {
            add {
                // The typeof(int) entry selects the one-int overload; GetConstructor returns null
                // if no such instance constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerChanges).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Uses the same signature as add so the hook comes off the right constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerChanges).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
