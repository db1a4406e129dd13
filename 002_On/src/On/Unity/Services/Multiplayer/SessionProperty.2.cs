/*
 * Exposes hook points on the Unity.Services.Multiplayer.SessionProperty constructor that takes a
 * string value, a VisibilityPropertyOptions and a PropertyIndex. The On event installs a wrapper
 * that receives the original constructor as orig. The IL event rewrites the constructor's
 * instructions. Both events locate the constructor with the same three-type reflection query and
 * register through HookEndpointManager when subscribed.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionProperty
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SessionProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility, global::Unity.Services.Multiplayer.PropertyIndex index);

        /// <summary>
        /// The hook sees value, visibility and index before the constructor does. It can forward
        /// them unchanged, substitute any of them when calling orig, or not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SessionProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility, global::Unity.Services.Multiplayer.PropertyIndex index);

        public static event hook_ctor ctor
        {
            // The Type array must be (string, VisibilityPropertyOptions, PropertyIndex) in that
            // order; changing the order or leaving out a type selects no constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions), typeof(global::Unity.Services.Multiplayer.PropertyIndex) }, null), (Delegate)value);
            // Removal repeats the identical lookup, so the handler is detached from the same
            // constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions), typeof(global::Unity.Services.Multiplayer.PropertyIndex) }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionProperty
    {
        public static event ILContext.Manipulator ctor
        {
            // The manipulator receives an ILContext for the three-parameter constructor that the
            // On ctor event wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.SessionProperty.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions), typeof(global::Unity.Services.Multiplayer.PropertyIndex) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.SessionProperty.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions), typeof(global::Unity.Services.Multiplayer.PropertyIndex) }, null), (Delegate)value);
        }
    }
}
