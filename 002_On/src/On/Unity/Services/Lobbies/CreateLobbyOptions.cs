/*
 * Lets callers hook the parameterless CreateLobbyOptions constructor: adding a hook_ctor delegate
 * registers it through HookEndpointManager.Add, and removing it calls Remove.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class CreateLobbyOptions {
        public static event hook_ctor ctor {
            add {
                // The constructor is found by reflection over public and non-public instance
                // constructors with an empty parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.CreateLobbyOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing requires the same delegate instance and the same constructor
                // lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.CreateLobbyOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
