/*
 * Exposes an IL-editing event for the parameterless constructor of UnityEngine.ImageEffectOpaque.
 * HookEndpointManager.Modify applies each subscribed manipulator, and Unmodify removes it.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ImageEffectOpaque {
        #region General

        /// <summary>
        /// The empty Type array picks the zero-argument constructor, whether public or not. The On
        /// hook_ctor type argument ties this edit to that constructor's hook signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.ImageEffectOpaque.hook_ctor>(typeof(global::UnityEngine.ImageEffectOpaque).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ImageEffectOpaque.hook_ctor>(typeof(global::UnityEngine.ImageEffectOpaque).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        #endregion
    }
}
