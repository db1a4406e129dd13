/*
 * Declares delegate pairs for intercepting UnityEngine.UIElements.Slider: its constructors, value
 * arithmetic, keyboard and input-device handling, and string parsing, plus its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. Each hook_ delegate takes its orig_ counterpart first,
 * followed by self where there is an instance and the member's own arguments, and returns the same
 * type as orig. A hook can call orig to run the intercepted member or replace its result.
 * Value-related parameters and returns are float here, which separates these signatures from the
 * int-based SliderInt ones.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Holds only delegate types and nested static classes named after the target's nested types,
    /// so a hook for Slider.UxmlTraits.Init is found as Slider.UxmlTraits.hook_Init.
    /// </summary>
    public static class Slider {
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Slider.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Slider.UxmlFactory self);
        }
        /// <summary>
        /// Groups four pairs: CreateInstance and Deserialize, which act on a serialized-data
        /// instance; Register, which is static; and the parameterless constructor.
        /// </summary>
        public static class UxmlSerializedData {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Slider.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Slider.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Slider.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Slider.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Slider.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Slider.UxmlSerializedData self);
        }
        /// <summary>
        /// The Init hook takes the traits object, the target element, the attribute bag and the
        /// creation context, and forwards all four to orig.
        /// </summary>
        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Slider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Slider.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Slider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Slider.UxmlTraits self);
        }

        /// <summary>
        /// ApplyInputDeviceDelta takes a Vector3 delta, a DeltaSpeed and a float startValue. The
        /// float matches Slider's value type, whereas the SliderInt counterpart takes an int
        /// startValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.Slider self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);
        /// <summary>
        /// ComputeValueFromKey returns void, so any outcome of handling sliderKey and isShift can
        /// only show through self or other state, not through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeValueFromKey(orig_ComputeValueFromKey orig, global::UnityEngine.UIElements.Slider self, int sliderKey, bool isShift);
        /// <summary>
        /// Gets both the previous and the new text, so a hook can inspect newValue before deciding
        /// whether to call orig. Any value the hook returns instead must be a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ParseStringToValue(orig_ParseStringToValue orig, global::UnityEngine.UIElements.Slider self, string previousValue, string newValue);
        /// <summary>
        /// All three parameters and the return are float, so a hook can return orig(self, a, b,
        /// interpolant) unchanged or adjust it without any type conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SliderLerpUnclamped(orig_SliderLerpUnclamped orig, global::UnityEngine.UIElements.Slider self, float a, float b, float interpolant);
        /// <summary>
        /// Has the same parameter list as Scroller.ScrollerSlider.hook_SliderNormalizeValue. Even
        /// so, the two are separate delegate types and cannot be converted into each other
        /// implicitly, so a handler must be created for the one that matches the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);
        /// <summary>
        /// SliderRange takes only self, so a hook can compute a replacement range from the instance
        /// alone or simply return what orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SliderRange(orig_SliderRange orig, global::UnityEngine.UIElements.Slider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Slider self);
        /// <summary>
        /// Overload suffixes list parameter types in order, so float_float_SliderDirection_float
        /// stands for start, end, direction and pageSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_SliderDirection_float(orig_ctor_float_float_SliderDirection_float orig, global::UnityEngine.UIElements.Slider self, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
        /// <summary>
        /// Like the overload above but with a leading string label, which is why string heads its
        /// suffix and label comes right after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float_SliderDirection_float(orig_ctor_string_float_float_SliderDirection_float orig, global::UnityEngine.UIElements.Slider self, string label, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);

        /// <summary>
        /// Calling this with self and the same delta, speed and startValue a hook received runs the
        /// intercepted behaviour exactly as it would without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.Slider self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeValueFromKey(global::UnityEngine.UIElements.Slider self, int sliderKey, bool isShift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ParseStringToValue(global::UnityEngine.UIElements.Slider self, string previousValue, string newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SliderLerpUnclamped(global::UnityEngine.UIElements.Slider self, float a, float b, float interpolant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SliderRange(global::UnityEngine.UIElements.Slider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Slider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_SliderDirection_float(global::UnityEngine.UIElements.Slider self, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float_SliderDirection_float(global::UnityEngine.UIElements.Slider self, string label, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
    }
}

#pragma warning restore CS0108 // hides inherited member
