/*
 * Lets IL manipulators be attached to and detached from three members of Unity Relay's
 * ResponseLinks: its constructor taking one string, and its parameterless SerializeAsPathParam and
 * GetAsQueryParam instance methods. Every add accessor resolves its member by reflection and calls
 * HookEndpointManager.Modify. Every remove accessor resolves the same member and calls Unmodify.
 * The type arguments are the hook delegates of On.Unity.Services.Relay.Models.ResponseLinks.
 */
namespace IL.Unity.Services.Relay.Models
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::Unity.Services.Relay.Models;

    /// <summary>
    /// IL hooks for ResponseLinks
    /// This class handles IL modification for the ResponseLinks constructor and methods
    /// </summary>
    public static class ResponseLinks
    {
        /// <summary>
        /// Event for the ResponseLinks constructor IL manipulation
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The single string entry in the Type array selects this constructor. A parameterless
            // constructor, or one with other parameter types, would not match.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string)
                        }, null),
                value);
            // Repeats the one-string signature used by add, so Unmodify finds the same
            // constructor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_ctor>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(string)
                        }, null),
                value);
        }

        /// <summary>
        /// Event for the ResponseLinks SerializeAsPathParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // The empty Type array selects the no-argument instance overload of
            // SerializeAsPathParam. Public and NonPublic are both set, so the method's visibility
            // does not affect the match.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Same name, flags and signature as add, keeping add and remove on one target.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_SerializeAsPathParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetMethod("SerializeAsPathParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Event for the ResponseLinks GetAsQueryParam method IL manipulation
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // Looks up the zero-parameter instance method GetAsQueryParam on each subscription.
            // The hook delegate type ties the manipulator to the On event for the same method.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Mirrors the add lookup, so the manipulator is detached from the method it was
            // attached to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.ResponseLinks.hook_GetAsQueryParam>(
                typeof(global::Unity.Services.Relay.Models.ResponseLinks)
                    .GetMethod("GetAsQueryParam",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }
    }
}
