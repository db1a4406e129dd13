/*
 * Connects ILContext manipulators to the instance method Interpolate(float3, float3, float) of the
 * LerpFloat3 interpolator. The edit is registered with HookEndpointManager.Modify on subscribe and
 * withdrawn with Unmodify on unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpFloat3 {
        public static event ILContext.Manipulator Interpolate {
            // The parameter array (float3, float3, float) must match exactly. The lookup accepts
            // public and non-public instance methods, and the manipulator is keyed to the
            // resulting MethodInfo.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            // The same reflection query runs here, so Unmodify detaches the manipulator from the
            // method it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
        }
    }

}
