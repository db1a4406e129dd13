/*
 * Declares the delegate pair and the event used to wrap the parameterless constructor of
 * DeserializationSettings in Unity Relay's Http namespace with a managed hook. Subscribing passes
 * a hook_ctor to HookEndpointManager.Add against that constructor, and unsubscribing passes it to
 * Remove after the same reflection lookup. The CS0436 warning for types whose names clash with
 * imported ones is disabled around the class.
 */
namespace On.Unity.Services.Relay.Http
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for DeserializationSettings
    /// </summary>
#pragma warning disable CS0436 // Type conflicts with imported type
    public static class DeserializationSettings
    {
        /// <summary>
        /// Shape of the original constructor as a call on the instance alone. Calling it from a
        /// hook runs the unhooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Http.DeserializationSettings self);

        /// <summary>
        /// Gets orig ahead of the instance, so the hook can wrap, skip or reorder the original
        /// constructor's work. EditorBrowsable Never keeps it out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Http.DeserializationSettings self);

        public static event hook_ctor ctor
        {
            // Looks up the zero-parameter instance constructor, public or not, on each
            // subscription.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Http.DeserializationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The lookup matches the one in add, so the hook is removed from the constructor it
            // was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Http.DeserializationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
#pragma warning restore CS0436 // Type conflicts with imported type
}
