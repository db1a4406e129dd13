/*
 * Exposes a hook event for the instance method Interpolate(quaternion, quaternion, float) of
 * LerpQuaternion. Subscribing installs a detour through HookEndpointManager.Add, and unsubscribing
 * calls Remove on the method resolved the same way.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpQuaternion {
        /// <summary>
        /// Handlers are hook_Interpolate delegates. The accessors keep no state of their own and
        /// delegate entirely to HookEndpointManager.
        /// </summary>
        public static event hook_Interpolate Interpolate {
            add {
                // The parameter types are the Unity.Mathematics quaternion, so an overload taking
                // UnityEngine.Quaternion would not be matched.
                HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float)}, null), value);
            }
            remove {
                // Same flags and parameter array, so the detour is removed from the same method.
                HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float)}, null), value);
            }
        }
    }

}
