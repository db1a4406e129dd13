/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * UnityEngine.ImageEffectAfterScale. Subscribing passes a manipulator to MonoMod's
 * HookEndpointManager, and unsubscribing withdraws it.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ImageEffectAfterScale {
        #region General

        /// <summary>
        /// Both accessors repeat the same reflection lookup for a public or non-public instance
        /// constructor with no parameters, so remove reaches the constructor that add changed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.ImageEffectAfterScale.hook_ctor>(typeof(global::UnityEngine.ImageEffectAfterScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ImageEffectAfterScale.hook_ctor>(typeof(global::UnityEngine.ImageEffectAfterScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        #endregion
    }
}
