/*
 * Declares delegate pairs for intercepting UnityEngine.UIElements.SliderInt and its nested
 * UxmlFactory, UxmlSerializedData and UxmlTraits types. They follow the same hook-and-orig scheme
 * as the Slider delegates: each hook_ delegate receives the orig_ delegate first, then self and
 * the member's arguments, and returns the orig's type. Slider values, bounds and parsed results
 * are int here. Lengths, positions, page size and interpolants remain float, and
 * SliderNormalizeValue turns int inputs into a float. A ComputeValueAndDirectionFromClick pair
 * appears here that has no Slider counterpart in these declarations.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Shares member names with the Slider delegates, but every value-typed parameter named start,
    /// end, startValue, a, b, currentValue, lowerValue or higherValue is int, so the two sets of
    /// delegates cannot be swapped.
    /// </summary>
    public static class SliderInt {
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SliderInt.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.SliderInt.UxmlFactory self);
        }
        /// <summary>
        /// Pairs CreateInstance and Deserialize with the static Register and the constructor. Only
        /// Register's delegates omit self.
        /// </summary>
        public static class UxmlSerializedData {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData self);
        }
        /// <summary>
        /// Traits Init for SliderInt has the same parameter shape as the Slider one but takes a
        /// SliderInt.UxmlTraits self, so the two are distinct delegate types.
        /// </summary>
        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.SliderInt.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SliderInt.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.SliderInt.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.SliderInt.UxmlTraits self);
        }

        /// <summary>
        /// Same as the Slider version except that startValue is int, while the device delta stays a
        /// Vector3 and the speed a DeltaSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.SliderInt self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
        /// <summary>
        /// All four inputs are float because they describe the slider's length and the drag
        /// element's length, current position and last position rather than slider values. Nothing
        /// is returned, so the effect shows only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeValueAndDirectionFromClick(orig_ComputeValueAndDirectionFromClick orig, global::UnityEngine.UIElements.SliderInt self, float sliderLength, float dragElementLength, float dragElementPos, float dragElementLastPos);
        /// <summary>
        /// Takes the key as an int and a shift flag and returns void, matching the Slider
        /// counterpart apart from the self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeValueFromKey(orig_ComputeValueFromKey orig, global::UnityEngine.UIElements.SliderInt self, int sliderKey, bool isShift);
        /// <summary>
        /// Returns int, so a hook that supplies its own parsed result from newValue or
        /// previousValue must produce an int rather than a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ParseStringToValue(orig_ParseStringToValue orig, global::UnityEngine.UIElements.SliderInt self, string previousValue, string newValue);
        /// <summary>
        /// The endpoints and the return are int while interpolant is float. A hook computing its
        /// own float result, say 2.5f, must convert it explicitly, because C# does not narrow float
        /// to int implicitly; (int)2.5f gives 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SliderLerpUnclamped(orig_SliderLerpUnclamped orig, global::UnityEngine.UIElements.SliderInt self, int a, int b, float interpolant);
        /// <summary>
        /// The only value-math pair here that mixes types: three int arguments go in and a float
        /// comes out, so a replacement result is not limited to whole numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.SliderInt self, int currentValue, int lowerValue, int higherValue);
        /// <summary>
        /// Returns int, whereas the Slider version of this pair returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SliderRange(orig_SliderRange orig, global::UnityEngine.UIElements.SliderInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SliderInt self);
        /// <summary>
        /// The start and end bounds are int but pageSize stays float, which is why the suffix reads
        /// int_int_SliderDirection_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_SliderDirection_float(orig_ctor_int_int_SliderDirection_float orig, global::UnityEngine.UIElements.SliderInt self, int start, int end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
        /// <summary>
        /// Adds a leading string label before the int bounds. The suffix lists the types in the
        /// order the constructor takes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_SliderDirection_float(orig_ctor_string_int_int_SliderDirection_float orig, global::UnityEngine.UIElements.SliderInt self, string label, int start, int end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);

        /// <summary>
        /// The orig side of each pair drops only the leading orig parameter, so passing through
        /// self, delta, speed and startValue unchanged invokes the intercepted member as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.SliderInt self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
        /// <summary>
        /// Calling this with the four lengths and positions the hook received reproduces the
        /// original click handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeValueAndDirectionFromClick(global::UnityEngine.UIElements.SliderInt self, float sliderLength, float dragElementLength, float dragElementPos, float dragElementLastPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeValueFromKey(global::UnityEngine.UIElements.SliderInt self, int sliderKey, bool isShift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ParseStringToValue(global::UnityEngine.UIElements.SliderInt self, string previousValue, string newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SliderLerpUnclamped(global::UnityEngine.UIElements.SliderInt self, int a, int b, float interpolant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.SliderInt self, int currentValue, int lowerValue, int higherValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SliderRange(global::UnityEngine.UIElements.SliderInt self);
        /// <summary>
        /// Matches the parameterless SliderInt constructor, taking self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.SliderInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_SliderDirection_float(global::UnityEngine.UIElements.SliderInt self, int start, int end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_SliderDirection_float(global::UnityEngine.UIElements.SliderInt self, string label, int start, int end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
    }
}

#pragma warning restore CS0108 // hides inherited member
