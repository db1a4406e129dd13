/*
 * Provides hook points on two members of Unity.Services.Multiplayer.SessionException: its
 * parameterless ToString and its constructor taking a message string and a SessionError. Each
 * member has an On event and an IL event. The On event installs a wrapper that can call the
 * original through orig, and the IL event rewrites the member's instructions. Both events register
 * through HookEndpointManager against a member found by reflection. Subscribing changes behaviour
 * of the detoured member itself, not of this static class.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionException
    {
        /// <summary>
        /// The original ToString takes only the exception instance and returns its text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Unity.Services.Multiplayer.SessionException self);

        /// <summary>
        /// Whatever string the hook returns is what callers of ToString see. For example, returning
        /// orig(self) + " [extra]" appends text after the normal output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Unity.Services.Multiplayer.SessionException self);

        /// <summary>
        /// Subscribing detours the ToString method that the lookup below resolves; handlers are
        /// removed with -= using the same delegate.
        /// </summary>
        public static event hook_ToString ToString
        {
            // GetMethod here has no DeclaredOnly flag. If SessionException declared no
            // parameterless ToString itself, the lookup would resolve an inherited one instead.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Services.Multiplayer.SessionException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Services.Multiplayer.SessionException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SessionException self, string message, global::Unity.Services.Multiplayer.SessionError error);

        /// <summary>
        /// The hook receives message and error before the constructor uses them. It can forward
        /// changed values to orig or leave orig uncalled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SessionException self, string message, global::Unity.Services.Multiplayer.SessionError error);

        public static event hook_ctor ctor
        {
            // The Type array (string, SessionError) follows the constructor's parameter order; a
            // reversed order would match no constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.SessionError) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.SessionError) }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionException
    {
        public static event ILContext.Manipulator ToString
        {
            // Rewrites the IL of the same ToString that the On event detours, located by identical
            // name and empty parameter list.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.SessionException.hook_ToString>(typeof(global::Unity.Services.Multiplayer.SessionException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.SessionException.hook_ToString>(typeof(global::Unity.Services.Multiplayer.SessionException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Targets the (string, SessionError) constructor with the same lookup the On ctor
            // event uses.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.SessionException.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.SessionError) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.SessionException.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.SessionError) }, null), (Delegate)value);
        }
    }
}
