/*
 * Lets callers detour Start, GetDistanceFactor and the parameterless constructor of the global
 * HasteSmallShadowHandler. Each event's add registers the handler with HookEndpointManager.Add on
 * the reflected member, and its remove calls Remove after the same lookup. Every hook delegate
 * takes an orig delegate of matching signature plus the instance. Invoking orig(self) runs the
 * original member, so a hook can run code before or after it, change its result, or skip it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class HasteSmallShadowHandler
    {
        /// <summary>
        /// The hook must return the IEnumerator itself; returning orig(self) unchanged keeps the
        /// original sequence.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::HasteSmallShadowHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HasteSmallShadowHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_GetDistanceFactor GetDistanceFactor
        {
            add
            {
                HookEndpointManager.Add<hook_GetDistanceFactor>(typeof(global::HasteSmallShadowHandler).GetMethod("GetDistanceFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDistanceFactor>(typeof(global::HasteSmallShadowHandler).GetMethod("GetDistanceFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HasteSmallShadowHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HasteSmallShadowHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::HasteSmallShadowHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::HasteSmallShadowHandler self);

        /// <summary>
        /// Whatever float the hook returns is what callers of GetDistanceFactor receive; for
        /// example, returning orig(self) * 2 doubles the original factor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceFactor(orig_GetDistanceFactor orig, global::HasteSmallShadowHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceFactor(global::HasteSmallShadowHandler self);

        /// <summary>
        /// Constructor hooks return void, so their effect comes only from changes made to self
        /// around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteSmallShadowHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HasteSmallShadowHandler self);
    }
}
