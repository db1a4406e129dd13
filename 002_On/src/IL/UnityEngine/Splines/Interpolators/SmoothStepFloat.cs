/*
 * Connects ILContext manipulators to the instance method Interpolate(float, float, float) of
 * SmoothStepFloat. Subscribing hands the rewrite to HookEndpointManager.Modify, and unsubscribing
 * passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class SmoothStepFloat {
        public static event ILContext.Manipulator Interpolate {
            // The three float parameter types select the overload. For example, a two-argument
            // Interpolate(float, float) on the same type would not be chosen.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.SmoothStepFloat.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            // Identical lookup, so Unmodify undoes the same registration.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.SmoothStepFloat.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    }

}
