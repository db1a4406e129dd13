/*
 * Lets callers wrap four static methods of UnityEngine.Accessibility.VisionUtility with detours.
 * Subscribing a hook_ delegate to an event resolves the target by reflection and passes it to
 * HookEndpointManager.Add, while unsubscribing repeats the lookup and calls Remove. When the
 * target is called, the hook runs in its place and receives an orig_ delegate plus the original
 * arguments, so it decides whether and how to call through. Each hook_ type has its orig_ type's
 * signature with that delegate prepended, and the IL events use these same hook_ types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Accessibility {
    public static class VisionUtility {
        /// <summary>
        /// A hook added here returns the float the caller receives, and it can return a value
        /// without invoking orig at all.
        /// </summary>
        public static event global::On.UnityEngine.Accessibility.VisionUtility.hook_ComputePerceivedLuminance ComputePerceivedLuminance
        {
            add
            {
                // The bare name hook_ComputePerceivedLuminance resolves to the nested delegate
                // below, because this code sits inside the same class.
                HookEndpointManager.Add<hook_ComputePerceivedLuminance>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("ComputePerceivedLuminance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ComputePerceivedLuminance>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("ComputePerceivedLuminance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event global::On.UnityEngine.Accessibility.VisionUtility.hook_GetLuminanceValuesForPalette GetLuminanceValuesForPalette
        {
            add
            {
                // The hook must pass outLuminanceValues to orig by ref for the caller to see the
                // array orig assigns; if it skips orig, any array it wants returned must be
                // assigned there itself.
                HookEndpointManager.Add<hook_GetLuminanceValuesForPalette>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetLuminanceValuesForPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLuminanceValuesForPalette>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetLuminanceValuesForPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float[]).MakeByRefType() }, null), value);
            }
        }

        public static event global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_ColorArray_float_float GetColorBlindSafePalette_ColorArray_float_float
        {
            add
            {
                // For the Color[] overload, the hook receives the caller's palette array itself,
                // so any changes it makes to the elements are visible to the caller.
                HookEndpointManager.Add<hook_GetColorBlindSafePalette_ColorArray_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColorBlindSafePalette_ColorArray_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event global::On.UnityEngine.Accessibility.VisionUtility.hook_GetColorBlindSafePalette_Color32Array_float_float GetColorBlindSafePalette_Color32Array_float_float
        {
            add
            {
                // This is the Color32[] counterpart; hooking one overload leaves calls to the
                // other untouched.
                HookEndpointManager.Add<hook_GetColorBlindSafePalette_Color32Array_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColorBlindSafePalette_Color32Array_float_float>(typeof(global::UnityEngine.Accessibility.VisionUtility).GetMethod("GetColorBlindSafePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the target's signature. EditorBrowsable(Never) keeps these delegate types out of
        /// editor completion lists while leaving them public for hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ComputePerceivedLuminance(global::UnityEngine.Color color);

        /// <summary>
        /// Invoking orig(color) inside the hook runs the method as it would have run without this
        /// hook, and the hook can return its float unchanged or adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ComputePerceivedLuminance(global::On.UnityEngine.Accessibility.VisionUtility.orig_ComputePerceivedLuminance orig, global::UnityEngine.Color color);

        /// <summary>
        /// ref float[] keeps the array parameter by reference, matching the MakeByRefType lookup in
        /// the event accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLuminanceValuesForPalette(global::UnityEngine.Color[] palette, ref float[] outLuminanceValues);

        /// <summary>
        /// ref is repeated after orig, so the hook and orig share the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLuminanceValuesForPalette(global::On.UnityEngine.Accessibility.VisionUtility.orig_GetLuminanceValuesForPalette orig, global::UnityEngine.Color[] palette, ref float[] outLuminanceValues);

        /// <summary>
        /// The method returns int, so a hook of this overload must produce an int itself or pass
        /// through the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetColorBlindSafePalette_ColorArray_float_float(global::UnityEngine.Color[] palette, float minimumLuminance, float maximumLuminance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetColorBlindSafePalette_ColorArray_float_float(global::On.UnityEngine.Accessibility.VisionUtility.orig_GetColorBlindSafePalette_ColorArray_float_float orig, global::UnityEngine.Color[] palette, float minimumLuminance, float maximumLuminance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetColorBlindSafePalette_Color32Array_float_float(global::UnityEngine.Color32[] palette, float minimumLuminance, float maximumLuminance);

        /// <summary>
        /// Same shape as the Color[] pair except for Color32[], which is why the two pairs need
        /// distinct delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetColorBlindSafePalette_Color32Array_float_float(global::On.UnityEngine.Accessibility.VisionUtility.orig_GetColorBlindSafePalette_Color32Array_float_float orig, global::UnityEngine.Color32[] palette, float minimumLuminance, float maximumLuminance);
    }
}
