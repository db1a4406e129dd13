/*
 * Lets callers hook the parameterless QueryLobbiesOptions constructor: subscribing registers a
 * hook_ctor delegate with HookEndpointManager.Add, and unsubscribing calls Remove.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class QueryLobbiesOptions {
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the no-argument constructor, searching public and
                // non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Needs the same delegate instance and lookup as add to undo the hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
