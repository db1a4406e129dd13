/*
 * Connects ILContext manipulators to the instance method Interpolate(float4, float4, float) of the
 * LerpFloat4 interpolator. Subscribing registers the edit with HookEndpointManager.Modify, and
 * unsubscribing withdraws it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpFloat4 {
        public static event ILContext.Manipulator Interpolate {
            // The four-component vector type appears twice and the float weight comes last. Only
            // an instance method, public or not, with exactly this signature is matched.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpFloat4.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float)}, null), value);
            // Mirrors the add lookup, so the manipulator is removed from the same target.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpFloat4.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float)}, null), value);
        }
    }

}
