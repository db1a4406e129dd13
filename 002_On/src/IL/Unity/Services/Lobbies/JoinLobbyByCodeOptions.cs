/*
 * Exposes an IL-manipulation event for the parameterless JoinLobbyByCodeOptions constructor.
 * Adding a manipulator registers it with HookEndpointManager.Modify against the reflected
 * constructor, and removing it calls Unmodify with the same lookup.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.JoinLobbyByCodeOptions;

    public static class JoinLobbyByCodeOptions {
        public static event ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument comes from the On-side table through the MethodTable
                // alias, so both sides use one delegate type for this constructor.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
