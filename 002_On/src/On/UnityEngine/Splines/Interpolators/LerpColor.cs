/*
 * Exposes a hook event for the instance method Interpolate(Color, Color, float) of
 * UnityEngine.Splines.Interpolators.LerpColor. Adding a hook_Interpolate handler installs a
 * runtime detour through HookEndpointManager.Add, and removing the handler calls Remove for the
 * same method.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpColor {
        /// <summary>
        /// The handler type is the hook_Interpolate delegate, unlike the IL events, which take
        /// ILContext.Manipulator.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Resolves the target by name, the Instance flag and the exact (Color, Color,
                // float) parameters, then registers the detour on that MethodInfo.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpColor).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
            remove {
                // Uses the same lookup, so the detour is taken off the method it was placed on.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpColor).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
        }
    }

}
