/*
 * Exposes a hook event for LerpFloat's instance method Interpolate(float, float, float).
 * Subscribing installs a detour through HookEndpointManager.Add, and unsubscribing calls Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpFloat {
        /// <summary>
        /// Subscribers supply a hook_Interpolate delegate rather than an IL manipulator.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Three float parameter types pick the overload. If no instance method matches,
                // GetMethod returns null, and that null is what Add receives.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Identical lookup, so Remove resolves to the same method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
    }

}
