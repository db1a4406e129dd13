/*
 * Declares matched delegate pairs for four methods that take UnityEngine color arrays or a single
 * color. In each pair, the orig_ delegate has the method's own parameters and return type, and the
 * hook_ delegate takes that orig_ delegate first, then the same parameters. A hook can therefore
 * call orig to run the wrapped behavior, change arguments or results around it, or skip it.
 */
namespace On.UnityEngine.Accessibility {
    public static class VisionUtility {
        /// <summary>
        /// The attribute hides these delegates from IDE completion lists, but they remain public
        /// and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetColorBlindSafePalette_Color32Array_float_float(orig_GetColorBlindSafePalette_Color32Array_float_float orig, global::UnityEngine.Color32[] palette, float minimumLuminance, float maximumLuminance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetColorBlindSafePalette_Color32Array_float_float(global::UnityEngine.Color32[] palette, float minimumLuminance, float maximumLuminance);

        /// <summary>
        /// The parameter type in the name keeps this Color[] pair apart from the Color32[] overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetColorBlindSafePalette_ColorArray_float_float(orig_GetColorBlindSafePalette_ColorArray_float_float orig, global::UnityEngine.Color[] palette, float minimumLuminance, float maximumLuminance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetColorBlindSafePalette_ColorArray_float_float(global::UnityEngine.Color[] palette, float minimumLuminance, float maximumLuminance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ComputePerceivedLuminance(orig_ComputePerceivedLuminance orig, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ComputePerceivedLuminance(global::UnityEngine.Color color);

        /// <summary>
        /// Because outLuminanceValues is passed by ref, a hook must forward it as ref to orig, or
        /// any array that orig assigns never reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLuminanceValuesForPalette(orig_GetLuminanceValuesForPalette orig, global::UnityEngine.Color[] palette, ref float[] outLuminanceValues);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLuminanceValuesForPalette(global::UnityEngine.Color[] palette, ref float[] outLuminanceValues);
    }
}
