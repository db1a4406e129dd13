/*
 * Exposes a hook event for the instance method Interpolate(float3, float3, float) of LerpFloat3.
 * Subscribing installs a detour through HookEndpointManager.Add, and unsubscribing calls Remove on
 * the same resolved method.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpFloat3 {
        /// <summary>
        /// Handlers must be hook_Interpolate delegates. The event stores none of them itself,
        /// because each accessor forwards straight to HookEndpointManager.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Static methods are excluded because the flags contain Instance and not Static.
                // The exact float3 parameter array chooses the overload.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            }
            remove {
                // The same reflection query runs before Remove, so the pair stays symmetric.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            }
        }
    }

}
