/*
 * Exposes a hook event for the instance method Interpolate(float4, float4, float) of LerpFloat4.
 * Adding a handler installs a detour via HookEndpointManager.Add, and removing it calls Remove on
 * the method found by the same lookup.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpFloat4 {
        /// <summary>
        /// Accepts hook_Interpolate delegates and forwards each subscription directly to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // The Unity.Mathematics float4 type appears twice before the float weight, and
                // only an instance method with exactly that signature is matched.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float)}, null), value);
            }
            remove {
                // Repeats the lookup, so Remove acts on the same overload.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float)}, null), value);
            }
        }
    }

}
