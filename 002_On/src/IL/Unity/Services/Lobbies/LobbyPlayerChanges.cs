/*
 * Allows an ILContext.Manipulator to rewrite the LobbyPlayerChanges constructor that takes one
 * int. Subscribing registers the manipulator through HookEndpointManager.Modify, and unsubscribing
 * undoes it through Unmodify.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.LobbyPlayerChanges;

    public static class LobbyPlayerChanges {
        public static event ILContext.Manipulator ctor {
            add {
                // The Type array with typeof(int) picks the single-int overload; GetConstructor
                // returns null when no instance constructor takes these parameter types.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerChanges).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Uses the same parameter list as add, so removal targets the identical
                // constructor.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.LobbyPlayerChanges).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
