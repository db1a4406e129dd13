/*
 * Provides an event for IL rewriting of the JoinLobbyByIdOptions constructor that takes no
 * arguments. The add and remove accessors reflect over the constructor identically and forward the
 * manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.JoinLobbyByIdOptions;

    public static class JoinLobbyByIdOptions {
        public static event ILContext.Manipulator ctor {
            add {
                // BindingFlags include NonPublic, so the lookup still finds the constructor if it
                // is not public.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so the manipulator is removed from the same method.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
