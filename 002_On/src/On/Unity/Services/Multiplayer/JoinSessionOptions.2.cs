/*
 * Lets callers wrap or rewrite the parameterless instance constructor of
 * Unity.Services.Multiplayer.JoinSessionOptions. The On event takes a hook that runs in place of
 * the constructor and decides whether to call the original. The IL event takes a manipulator that
 * edits the constructor's instructions. Both resolve the constructor identically and register
 * through HookEndpointManager when subscribed.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class JoinSessionOptions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.JoinSessionOptions self);

        /// <summary>
        /// orig runs the constructor as it was; a hook that returns without calling orig(self)
        /// leaves the object without the constructor's work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.JoinSessionOptions self);

        public static event hook_ctor ctor
        {
            // The lookup flags cover public and non-public instance constructors, and the empty
            // Type array limits the match to the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.JoinSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.JoinSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class JoinSessionOptions
    {
        public static event ILContext.Manipulator ctor
        {
            // The manipulator receives an ILContext for the same parameterless constructor the On
            // event hooks.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.JoinSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.JoinSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.JoinSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.JoinSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
