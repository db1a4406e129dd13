/*
 * Lets IL manipulators be attached to and detached from the parameterless instance constructor of
 * DeserializationSettings in Unity Relay's Http namespace, through the ctor event. Subscribing
 * calls HookEndpointManager.Modify and unsubscribing calls Unmodify, each typed by the On
 * hook_ctor delegate.
 */
namespace IL.Unity.Services.Relay.Http
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::Unity.Services.Relay.Http;

    /// <summary>
    /// IL hooks for DeserializationSettings
    /// This class handles IL modification for the DeserializationSettings constructor
    /// </summary>
    public static class DeserializationSettings
    {
        /// <summary>
        /// Event for the DeserializationSettings constructor IL manipulation
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is resolved fresh on every add. The binder and modifiers are null,
            // and the empty Type array matches only a zero-parameter constructor, public or not.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Relay.Http.DeserializationSettings.hook_ctor>(
                typeof(global::Unity.Services.Relay.Http.DeserializationSettings)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Mirrors the add lookup exactly, so Unmodify is asked about the same constructor that
            // Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Http.DeserializationSettings.hook_ctor>(
                typeof(global::Unity.Services.Relay.Http.DeserializationSettings)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }
    }
}
