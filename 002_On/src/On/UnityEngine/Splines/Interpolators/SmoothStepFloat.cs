/*
 * Exposes a hook event for SmoothStepFloat's instance method Interpolate(float, float, float).
 * Adding a handler installs a detour via HookEndpointManager.Add, and removing it calls Remove on
 * the same method.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class SmoothStepFloat {
        /// <summary>
        /// Subscribers pass hook_Interpolate delegates, and each accessor forwards them directly to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Three float parameters and the Instance flag pin the target. For example, a
                // static Interpolate(float, float, float) would not be found.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Identical lookup, so Remove resolves to the hooked method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
    }

}
