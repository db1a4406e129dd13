/*
 * Connects ILContext manipulators to the instance method Interpolate(float2, float2, float) of the
 * SlerpFloat2 interpolator. Subscribing registers the rewrite with HookEndpointManager.Modify, and
 * unsubscribing withdraws it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class SlerpFloat2 {
        public static event ILContext.Manipulator Interpolate {
            // The signature matches the one looked up for LerpFloat2, but the declaring type
            // differs, so each event affects only its own class's method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.SlerpFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            // Repeats the lookup with identical flags and types before calling Unmodify, so the
            // same method is targeted.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.SlerpFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
        }
    }

}
