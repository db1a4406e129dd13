/*
 * Exposes one IL-manipulation event, for the GradientColorKey constructor taking a Color and a
 * float (col, time). Adding a manipulator resolves that constructor by reflection and passes it to
 * HookEndpointManager.Modify, and removing one repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    public static class GradientColorKey {

        #region public UnityEngine.GradientColorKey(UnityEngine.Color col, System.Single time)

        /// <summary>
        /// The Type array lists Color then float, following the parameter order col, time. With the
        /// two swapped, no constructor would match and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GradientColorKey.hook_ctor>(
                    typeof(global::UnityEngine.GradientColorKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GradientColorKey.hook_ctor>(
                    typeof(global::UnityEngine.GradientColorKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(float), }, null), value);
            }
        }

        #endregion public UnityEngine.GradientColorKey(UnityEngine.Color col, System.Single time)

    }
}
