/*
 * Connects ILContext manipulators to the instance method Interpolate(quaternion, quaternion,
 * float) of the LerpQuaternion interpolator. The IL rewrite is registered through
 * HookEndpointManager.Modify when a handler is added and withdrawn through Unmodify when it is
 * removed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpQuaternion {
        public static event ILContext.Manipulator Interpolate {
            // The parameter array uses the Unity.Mathematics quaternion type, not
            // UnityEngine.Quaternion. A method taking the latter would not match, and GetMethod
            // would return null.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpQuaternion.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float)}, null), value);
            // Performs the identical lookup, so Unmodify acts on the same quaternion overload.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpQuaternion.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float)}, null), value);
        }
    }

}
