/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * Unity.Services.Lobbies.QueryLobbiesOptions. Adding a manipulator to the ctor event hands it to
 * HookEndpointManager.Modify, and removing one calls Unmodify, with both accessors using the same
 * constructor lookup.
 */
using System;
using MonoMod;

namespace IL.Unity.Services.Lobbies {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.QueryLobbiesOptions"/>.
    /// </summary>
    public static class QueryLobbiesOptions
{
        /// <summary>
        /// Creates a ctor manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters. The flags admit
            // both public and non-public instance constructors, so a non-public parameterless
            // constructor is found as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.QueryLobbiesOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.QueryLobbiesOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
