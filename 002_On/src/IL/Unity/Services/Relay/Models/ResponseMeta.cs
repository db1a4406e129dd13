/*
 * Lets IL manipulators be attached to and detached from three members of Unity Relay's
 * ResponseMeta: its constructor taking a string and an int, and its parameterless
 * SerializeAsPathParam and GetAsQueryParam instance methods. Add accessors resolve the member by
 * reflection and pass the manipulator to HookEndpointManager.Modify. Remove accessors resolve the
 * same member and call Unmodify. Each call uses the matching On hook delegate as its type
 * argument.
 */
namespace IL.Unity.Services.Relay.Models
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::Unity.Services.Relay.Models;

    /// <summary>
    /// IL hooks for ResponseMeta
    /// This class handles IL modification for the ResponseMeta constructor and methods
    /// </summary>
    public static class ResponseMeta
    {
        /// <summary>
        /// Event for the ResponseMeta constructor IL manipulation
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Order matters in the Type array. The constructor must take a string first and an int
            // second, and an (int, string) constructor would not be selected.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(int)
                        }, null),
                value);
            // Uses the identical (string, int) signature as add, so removal addresses the
            // constructor that was modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(int)
                        }, null),
                value);
        }

        /// <summary>
        /// Event for the ResponseMeta SerializeAsPathParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // Name plus an empty Type array picks the SerializeAsPathParam overload that has no
            // parameters. Instance excludes static methods, and NonPublic admits a non-public one.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Same lookup as add, so Unmodify receives the same method.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Event for the ResponseMeta GetAsQueryParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // Resolves the parameterless instance GetAsQueryParam afresh on each add, with
            // visibility ignored because both Public and NonPublic are set.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Mirrors the add lookup, so removal targets the method that was modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseMeta.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseMeta)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }
    }
}
