/*
 * Provides orig_/hook_ delegate pairs for the min/max slider control: its constructors, event
 * handling, value setting, editing-callback registration and mixed-value display, plus three
 * nested UXML helper types. The nested static classes mirror those nested types, so a hook for the
 * factory, the traits or the serialized data sits under the matching inner class. Each hook_
 * delegate receives its orig_ delegate first and the same arguments after it. Invoking orig runs
 * the original member, and where that member returns a value, the hook may pass it on or replace
 * it.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod;
    public static class MinMaxSlider {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float_float_float_float(global::UnityEngine.UIElements.MinMaxSlider self, string label, float minValue, float maxValue, float minLimit, float maxLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float_float_float_float(orig_ctor_string_float_float_float_float orig, global::UnityEngine.UIElements.MinMaxSlider self, string label, float minValue, float maxValue, float minLimit, float maxLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(global::UnityEngine.UIElements.MinMaxSlider self, float minValue, float maxValue, float minLimit, float maxLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, global::UnityEngine.UIElements.MinMaxSlider self, float minValue, float maxValue, float minLimit, float maxLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterEditingCallbacks(global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterEditingCallbacks(orig_RegisterEditingCallbacks orig, global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.Vector2 newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.Vector2 newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SliderLerpUnclamped(global::UnityEngine.UIElements.MinMaxSlider self, float a, float b, float interpolant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SliderLerpUnclamped(orig_SliderLerpUnclamped orig, global::UnityEngine.UIElements.MinMaxSlider self, float a, float b, float interpolant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.MinMaxSlider self, float currentValue, float lowerValue, float higherValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.MinMaxSlider self, float currentValue, float lowerValue, float higherValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterEditingCallbacks(global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterEditingCallbacks(orig_UnregisterEditingCallbacks orig, global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.MinMaxSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.MinMaxSlider self);
        /// <summary>
        /// Holds the pair for the slider's UXML factory, which covers only its constructor.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory self);
        }
        public static class UxmlTraits {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self);
            /// <summary>
            /// Init receives the element to configure, the attribute bag and the creation context,
            /// so calling orig first and then editing ve lets a hook change what the original
            /// applied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        }
        /// <summary>
        /// Groups the pairs for the serialized-data type: its constructor, instance creation,
        /// deserialization into a given object, and a static registration step.
        /// </summary>
        public static class UxmlSerializedData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            /// <summary>
            /// The created instance is typed as object, so a hook that returns a replacement is not
            /// held to any slider type by the compiler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
        }
    }
}
