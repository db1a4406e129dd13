/*
 * Exposes a hook event for the instance method Interpolate(float2, float2, float) of SlerpFloat2.
 * Adding a handler installs a detour with HookEndpointManager.Add, and removing it calls Remove on
 * the same resolved method.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class SlerpFloat2 {
        /// <summary>
        /// Accepts hook_Interpolate delegates and passes each one straight to HookEndpointManager.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // The signature matches LerpFloat2's, but the declaring type here is SlerpFloat2,
                // so only this class's method is detoured.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove {
                // The identical lookup runs before Remove, so detaching mirrors attaching.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    }

}
