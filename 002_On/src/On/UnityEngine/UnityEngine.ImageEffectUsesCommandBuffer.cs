/*
 * Wraps the parameterless constructor of UnityEngine.ImageEffectUsesCommandBuffer in detours.
 * Adding a hook_ctor to the event registers it with HookEndpointManager. Each time the constructor
 * runs, the hook is given an orig_ctor that continues into the original body, plus the object
 * being initialised.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class ImageEffectUsesCommandBuffer {
        #region General

        /// <summary>
        /// The constructor is found by reflection on each add and remove: an instance constructor,
        /// public or not, with an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ImageEffectUsesCommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ImageEffectUsesCommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }

        /// <summary>
        /// Work placed before or after the call to orig runs before or after the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectUsesCommandBuffer self);

        /// <summary>
        /// Invoking this with self runs the constructor's original body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ImageEffectUsesCommandBuffer self);
        #endregion
    }
}
