/*
 * Connects ILContext manipulators to the instance method Interpolate(float3, float3, float) of the
 * SlerpFloat3 interpolator. Subscribing registers the rewrite with HookEndpointManager.Modify, and
 * unsubscribing withdraws it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class SlerpFloat3 {
        public static event ILContext.Manipulator Interpolate {
            // Only public or non-public instance methods are considered, and the exact (float3,
            // float3, float) array picks the overload. Modify then keys the manipulator to that
            // MethodInfo.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.SlerpFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            // The same query runs on removal, so detaching affects only the method that was
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.SlerpFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
        }
    }

}
