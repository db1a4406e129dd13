/*
 * Exposes an On hook for the Unity.Services.Multiplayer.FilterOption constructor that takes a
 * FilterField, a string value and a FilterOperation. Subscribing hands the handler and that
 * constructor to HookEndpointManager, and unsubscribing removes the handler again.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FilterOption
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.FilterOption self, global::Unity.Services.Multiplayer.FilterField field, string value, global::Unity.Services.Multiplayer.FilterOperation operation);

        /// <summary>
        /// The hook gets orig plus all three constructor arguments. It can change field, value or
        /// operation before forwarding them to orig, or skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.FilterOption self, global::Unity.Services.Multiplayer.FilterField field, string value, global::Unity.Services.Multiplayer.FilterOperation operation);

        public static event hook_ctor ctor
        {
            // The Type array must list FilterField, string and FilterOperation in the
            // constructor's parameter order; any other order matches a different signature.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.FilterOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.FilterField), typeof(string), typeof(global::Unity.Services.Multiplayer.FilterOperation) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.FilterOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.FilterField), typeof(string), typeof(global::Unity.Services.Multiplayer.FilterOperation) }, null), (Delegate)value);
        }
    }
}
