/*
 * Lets callers rewrite the IL of the parameterless instance constructor of the Lobbies
 * CreateLobbyOptions type by subscribing an ILContext.Manipulator to the ctor event. Both
 * accessors look the constructor up by reflection and pass it, with the manipulator, to
 * HookEndpointManager.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.CreateLobbyOptions;

    public static class CreateLobbyOptions {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects the constructor with no parameters, searching
                // public and non-public instance constructors alike.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.CreateLobbyOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup must match the one in add, so the same manipulator is detached from
                // the same constructor.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Lobbies.CreateLobbyOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
