/*
 * Exposes one IL-manipulation event, for the GradientAlphaKey constructor taking two floats
 * (alpha, time). Adding a manipulator resolves that constructor by reflection and passes it to
 * HookEndpointManager.Modify, and removing one repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    public static class GradientAlphaKey {

        #region public UnityEngine.GradientAlphaKey(System.Single alpha, System.Single time)

        /// <summary>
        /// The Type array (float, float) follows the parameter order alpha, time.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GradientAlphaKey.hook_ctor>(
                    typeof(global::UnityEngine.GradientAlphaKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GradientAlphaKey.hook_ctor>(
                    typeof(global::UnityEngine.GradientAlphaKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
            }
        }

        #endregion public UnityEngine.GradientAlphaKey(System.Single alpha, System.Single time)

    }
}
