/*
 * Exposes a hook event for the instance method Interpolate(float2, float2, float) of LerpFloat2.
 * Adding a handler installs a detour with HookEndpointManager.Add, and removing it calls Remove
 * with the same resolved method.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpFloat2 {
        /// <summary>
        /// The event accessors are explicit, so handlers are kept by HookEndpointManager and not in
        /// a delegate field on this class.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Public and non-public instance methods are searched, and only the exact (float2,
                // float2, float) parameter list matches.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove {
                // Mirrors the add lookup, so detaching targets the same method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    }

}
