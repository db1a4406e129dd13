/*
 * Detours the zero-argument constructor of UnityEngine.ImageEffectOpaque. A hook_ctor added to the
 * ctor event is registered through HookEndpointManager.Add and removed through Remove. On each
 * construction, the hook receives the original body as orig_ctor together with the new instance.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class ImageEffectOpaque {
        #region General

        /// <summary>
        /// Add and remove each look up the same parameterless instance constructor, so
        /// unsubscribing targets the method that subscribing hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ImageEffectOpaque).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ImageEffectOpaque).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }

        /// <summary>
        /// The hook decides whether and when the original runs by calling orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectOpaque self);

        /// <summary>
        /// The attribute hides this delegate from editor completion lists, as it does hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ImageEffectOpaque self);
        #endregion
    }
}
