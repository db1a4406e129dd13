/*
 * Lets callers wrap Start, LateUpdate and the parameterless constructor of the global
 * LookAtMoveDirection type with detour handlers. For each member, an orig delegate describes the
 * original method with the instance as its first argument, and a hook delegate takes that orig
 * plus the instance. Subscribing resolves the member by reflection and passes it with the handler
 * to HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. A handler runs in
 * place of the member and decides whether and when to call orig to run the original body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class LookAtMoveDirection
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so that handlers can be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LookAtMoveDirection self);
        /// <summary>
        /// A handler that does not call orig(self) skips the original constructor body for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LookAtMoveDirection self);

        /// <summary>
        /// Removal is matched against the delegate passed in, so unsubscribe with the same handler
        /// that was subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::LookAtMoveDirection)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LookAtMoveDirection)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LookAtMoveDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LookAtMoveDirection self);

        /// <summary>
        /// Start and LateUpdate are looked up with an empty Type[], so only their parameterless
        /// instance overloads match.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::LookAtMoveDirection)?.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::LookAtMoveDirection)?.GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LookAtMoveDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LookAtMoveDirection self);

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LookAtMoveDirection)?.GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LookAtMoveDirection)?.GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
