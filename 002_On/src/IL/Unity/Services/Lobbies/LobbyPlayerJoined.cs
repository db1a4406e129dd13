/*
 * Exposes IL manipulation of the LobbyPlayerJoined constructor that takes an int followed by a
 * Lobbies Models Player. Both accessors resolve that overload by reflection and pass it with the
 * manipulator to HookEndpointManager's Modify or Unmodify.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.LobbyPlayerJoined;

    public static class LobbyPlayerJoined {
        public static event ILContext.Manipulator ctor {
            add {
                // Parameter order in the Type array matters: int first, then Player; the reversed
                // order would describe a different signature.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerJoined).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
            remove {
                // Keeps the same two-type signature as add, so the manipulator comes off the same
                // constructor it was attached to.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerJoined).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
        }
    }
}
