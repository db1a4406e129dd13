/*
 * Exposes a ctor event for hooking the LobbyPlayerJoined constructor that takes an int and a
 * Lobbies Models Player, registered through HookEndpointManager.Add and removed through Remove.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class LobbyPlayerJoined {
        public static event hook_ctor ctor {
            add {
                // Parameter types are listed in declaration order, int then Player; a different
                // order would describe another signature.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerJoined).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
            remove {
                // Keeps the add lookup unchanged so removal targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerJoined).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
        }
    }
}
