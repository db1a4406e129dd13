/*
 * Gives subscribers a way to rewrite the IL of LerpFloat.Interpolate(float, float, float) at
 * runtime. Adding a handler calls HookEndpointManager.Modify, and removing it calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpFloat {
        public static event ILContext.Manipulator Interpolate {
            // Three float parameter types pin the overload. If no instance method named
            // Interpolate has that signature, GetMethod returns null, and that null is what
            // reaches Modify.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpFloat.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            // Uses the same flags and types as add, so detaching resolves to the same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpFloat.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpFloat).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    }

}
