using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // Hides inherited member.

namespace On.__GEN
{
    /// <summary>
    /// Contains the On hook event and helpers for <see cref="global::__GEN.NetworkVariableSerializationHelper"/>.
    /// </summary>
    public static class NetworkVariableSerializationHelper
    {
        /// <summary>
        /// Called when <see cref="global::__GEN.NetworkVariableSerializationHelper.InitializeSerialization"/> is invoked.
        /// </summary>
        public static event hook_InitializeSerialization InitializeSerialization {
            // The method is static and parameterless, matching the empty type array. Remove below
            // uses the identical lookup, so the same hook can be detached.
            add => HookEndpointManager.Add<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="InitializeSerialization"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSerialization();
        /// <summary>
        /// Calling orig runs the original setup, and a hook that omits it leaves that setup undone.
        /// With no return value, there is nothing else for the hook to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSerialization(orig_InitializeSerialization orig);
    }
}
