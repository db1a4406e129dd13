using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    /// <summary>
    /// Hooks for the smooth-step float interpolator's Interpolate method.
    /// </summary>
    public static class SmoothStepFloat {
        /// <summary>
        /// self is passed by reference, so writes persist. The handler's return value replaces the
        /// smooth-stepped float.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Its parameters match the float lerp type exactly, (float, float, float). Only
                // the declaring type tells the two methods apart.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Must repeat the add lookup so removal addresses the same method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>Used to detour or hook <see cref="SmoothStepFloat.Interpolate"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat self, float a, float b, float t);
        /// <summary>Used as a parameter for <see cref="SmoothStepFloat.Interpolate"/></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat self, float a, float b, float t);
    }

}
