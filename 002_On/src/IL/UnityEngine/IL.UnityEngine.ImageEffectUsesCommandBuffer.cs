/*
 * Gives subscribers a way to rewrite the IL of the parameterless constructor of
 * UnityEngine.ImageEffectUsesCommandBuffer. Manipulators are registered and unregistered through
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ImageEffectUsesCommandBuffer {
        #region General

        /// <summary>
        /// Each add and remove repeats the reflection lookup for a non-static constructor with no
        /// parameters. A manipulator must be removed with the same delegate instance it was added
        /// with.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.ImageEffectUsesCommandBuffer.hook_ctor>(typeof(global::UnityEngine.ImageEffectUsesCommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ImageEffectUsesCommandBuffer.hook_ctor>(typeof(global::UnityEngine.ImageEffectUsesCommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        #endregion
    }
}
