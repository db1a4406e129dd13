/*
 * Lets callers detour the parameterless constructor of UnityEngine.ImageEffectAfterScale.
 * Subscribing a hook_ctor registers it with HookEndpointManager. When the constructor runs, the
 * hook receives an orig_ctor for the original body and the instance being built.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class ImageEffectAfterScale {
        #region General

        /// <summary>
        /// The delegate is cast to Delegate before it is passed on. The constructor lookup matches
        /// public or non-public instance constructors taking zero arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ImageEffectAfterScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ImageEffectAfterScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }

        /// <summary>
        /// A hook that never invokes orig leaves the original constructor body unrun for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectAfterScale self);

        /// <summary>
        /// This is the callable form of the original constructor body; its only argument is the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ImageEffectAfterScale self);
        #endregion
    }
}
