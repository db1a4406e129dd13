/*
 * Offers IL-manipulation hook points for four static methods of
 * UnityEngine.Accessibility.VisionUtility. Each event's add accessor locates the target by
 * reflection with static binding (public or not) and an exact parameter list, then passes it with
 * the manipulator to HookEndpointManager.Modify. The remove accessor performs the same lookup and
 * calls Unmodify. Each call's generic argument is the matching hook_ delegate declared in
 * On.UnityEngine.Accessibility.VisionUtility.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Accessibility {
    public static class VisionUtility {
        /// <summary>
        /// BindingFlags.Static takes the place of the Instance flag used for instance targets; with
        /// Instance, GetMethod would not find these static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputePerceivedLuminance
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.VisionUtility.hook_ComputePerceivedLuminance>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("ComputePerceivedLuminance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.VisionUtility.hook_ComputePerceivedLuminance>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("ComputePerceivedLuminance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetLuminanceValuesForPalette
        {
            add
            {
                // The output array parameter is passed by reference, hence
                // typeof(float[]).MakeByRefType(), while the palette stays a plain Color[].
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetLuminanceValuesForPalette>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetLuminanceValuesForPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetLuminanceValuesForPalette>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetLuminanceValuesForPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetColorBlindSafePalette is overloaded, so the event name carries a suffix for its
        /// parameter types; this event selects the Color[], float, float version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorBlindSafePalette_ColorArray_float_float
        {
            add
            {
                // The Type array is what separates the overloads. Calling GetMethod with only the
                // name and flags would throw AmbiguousMatchException, because two methods match.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_ColorArray_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_ColorArray_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetColorBlindSafePalette_Color32Array_float_float
        {
            add
            {
                // This is the same lookup with Color32[] as the first parameter, which reaches the
                // 32-bit colour overload; each overload's IL is edited separately.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_Color32Array_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_Color32Array_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
