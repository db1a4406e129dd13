/*
 * Connects ILContext manipulators to the instance method Interpolate(float2, float2, float) of the
 * LerpFloat2 interpolator. Subscribing registers the edit with HookEndpointManager.Modify, and
 * unsubscribing withdraws it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpFloat2 {
        public static event ILContext.Manipulator Interpolate {
            // The Unity.Mathematics float2 type appears twice in the parameter array, followed by
            // the float weight. Static methods are excluded because the flags include Instance but
            // not Static.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            // Removal looks the method up again with identical arguments, so the add and remove
            // pair stays symmetric.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
        }
    }

}
