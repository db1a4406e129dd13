/*
 * Lets callers attach and detach IL manipulators for the instance method Interpolate(Color, Color,
 * float) of UnityEngine.Splines.Interpolators.LerpColor. The manipulators go through MonoMod's
 * HookEndpointManager, so the method's IL body can be rewritten at runtime.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Splines.Interpolators {
    public static class LerpColor {
        public static event ILContext.Manipulator Interpolate {
            // Reflection accepts public or non-public instance members only, and the exact
            // parameter array selects the (Color, Color, float) overload. Modify then registers
            // the manipulator against that MethodInfo.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.Interpolators.LerpColor.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpColor).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            // The lookup is repeated exactly, so Unmodify targets the same method that the
            // manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.Interpolators.LerpColor.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.LerpColor).GetMethod("Interpolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
        }
    }

}
