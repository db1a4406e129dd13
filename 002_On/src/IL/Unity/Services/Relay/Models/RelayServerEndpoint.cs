/*
 * Lets IL manipulators be attached to and detached from three members of Unity Relay's
 * RelayServerEndpoint: its six-argument constructor and its parameterless SerializeAsPathParam and
 * GetAsQueryParam instance methods. Each add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. Each remove accessor finds the same member and
 * calls Unmodify. The type argument of every call is the matching On hook delegate, so the IL
 * event and the On event for one member share a delegate type.
 */
namespace IL.Unity.Services.Relay.Models
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::Unity.Services.Relay.Models;

    /// <summary>
    /// IL hooks for RelayServerEndpoint
    /// This class handles IL modification for the RelayServerEndpoint constructor and methods
    /// </summary>
    public static class RelayServerEndpoint
    {
        /// <summary>
        /// Event for the RelayServerEndpoint constructor IL manipulation
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Type array must list the parameter types in declaration order: string, the
            // nested NetworkOptions type, two bools, string, then int. Otherwise GetConstructor
            // finds no match and returns null.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions),
                            typeof(bool),
                            typeof(bool),
                            typeof(string),
                            typeof(int)
                        }, null),
                value);
            // Removal repeats the same six-type signature as add. If the two arrays differed,
            // Unmodify would be handed a different constructor from the one that was modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions),
                            typeof(bool),
                            typeof(bool),
                            typeof(string),
                            typeof(int)
                        }, null),
                value);
        }

        /// <summary>
        /// Event for the RelayServerEndpoint SerializeAsPathParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // GetMethod by name with an empty Type array picks the overload that takes no
            // arguments. The Instance flag leaves out static methods of that name, and NonPublic
            // lets a non-public method match.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Uses the same name, flags and empty signature as add, so the manipulator is removed
            // from the method it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Event for the RelayServerEndpoint GetAsQueryParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // Resolved the same way as SerializeAsPathParam: the zero-parameter instance overload
            // named GetAsQueryParam, public or not, looked up again on each add.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Mirrors the add lookup, so Unmodify targets the same GetAsQueryParam method that
            // Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServerEndpoint.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }
    }
}
