/*
 * Exposes a hook event for the instance method Interpolate(float3, float3, float) of SlerpFloat3.
 * Subscribing installs a detour through HookEndpointManager.Add, and unsubscribing calls Remove on
 * the method found by the same lookup.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class SlerpFloat3 {
        /// <summary>
        /// Handlers are hook_Interpolate delegates, which are forwarded to HookEndpointManager and
        /// not stored here.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // Public or non-public instance methods are searched, and the exact (float3,
                // float3, float) array selects the overload.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            }
            remove {
                // Mirrors the add lookup, so Remove targets the same method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            }
        }
    }

}
