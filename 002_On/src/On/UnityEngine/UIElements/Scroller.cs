/*
 * Declares delegate pairs for intercepting members of UnityEngine.UIElements.Scroller and of its
 * nested ScrollerSlider, UxmlFactory, UxmlSerializedData and UxmlTraits types. Each orig_ delegate
 * has the signature of an intercepted member, with the instance as an explicit first self
 * parameter. Each hook_ delegate takes the matching orig_ delegate first, then the same arguments,
 * and returns the same type, so a hook body can call through to the original with the arguments
 * unchanged or altered. The static classes hold nothing but these delegate types and exist only to
 * mirror the target's nesting. Warning CS0108 is disabled here for the declarations that follow.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.UIElements {
    public static partial class Scroller {
        public static partial class ScrollerSlider {
            /// <summary>
            /// Returns float like orig_SliderNormalizeValue. A hook that calls orig(self,
            /// currentValue, lowerValue, higherValue) can hand that result back or return its own
            /// value, and whatever the hook returns is the value this delegate yields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);
            /// <summary>
            /// Constructor hooks return void. Self is the instance being built, and start, end,
            /// direction and pageSize follow in the order orig_ctor expects, so forwarding them in
            /// that order reproduces the original call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Slider self, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Slider self, float start, float end, global::UnityEngine.UIElements.SliderDirection direction, float pageSize);
        }
        public static partial class UxmlFactory {
            /// <summary>
            /// The factory's constructor takes no arguments, so the hook gets only orig and self
            /// and calls orig(self) to run it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Scroller.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Scroller.UxmlFactory self);
        }
        public static partial class UxmlSerializedData {
            /// <summary>
            /// Both CreateInstance delegates return object, so code that uses the created instance
            /// must cast it to the expected type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);
            /// <summary>
            /// The Deserialize target is typed object, so a hook cannot rely on a particular
            /// runtime type for obj without checking it first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Scroller.UxmlSerializedData self, object obj);
            /// <summary>
            /// Register has no self parameter because it is called without an instance; the hook
            /// receives only orig and calls it as orig() with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Scroller.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);
        }
        public static partial class UxmlTraits {
            /// <summary>
            /// Init receives the element ve, the attribute bag and the creation context cc, and all
            /// three must be passed on to orig in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Scroller.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Scroller.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Scroller.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Scroller.UxmlTraits self);
        }

        /// <summary>
        /// Adjust takes a single float factor after self and returns nothing, so a hook changes
        /// behaviour only by altering factor or by skipping or repeating the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Adjust(orig_Adjust orig, global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollPageDown(orig_ScrollPageDown orig, global::UnityEngine.UIElements.Scroller self);
        /// <summary>
        /// The _float suffix keeps this ScrollPageDown overload, which takes a factor, apart from
        /// the parameterless one above. A class cannot declare two delegate types with the same
        /// name, so each overload needs its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollPageDown_float(orig_ScrollPageDown_float orig, global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollPageUp(orig_ScrollPageUp orig, global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollPageUp_float(orig_ScrollPageUp_float orig, global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Scroller self);
        /// <summary>
        /// The suffix spells the parameter types in order: float, float, then Action1 for
        /// Action&lt;float&gt; (the one-type-argument Action), then SliderDirection. That
        /// distinguishes this constructor overload from plain hook_ctor, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_Action1_SliderDirection(orig_ctor_float_float_Action1_SliderDirection orig, global::UnityEngine.UIElements.Scroller self, float lowValue, float highValue, global::System.Action<float> valueChanged, global::UnityEngine.UIElements.SliderDirection direction);

        /// <summary>
        /// The orig_ delegates repeat the hook signatures minus the leading orig parameter, so a
        /// hook passes self and the remaining arguments straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Adjust(global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollPageDown(global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollPageDown_float(global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollPageUp(global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollPageUp_float(global::UnityEngine.UIElements.Scroller self, float factor);
        /// <summary>
        /// Matches the parameterless Scroller constructor, so calling it with self alone runs
        /// construction without a range, callback or direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_Action1_SliderDirection(global::UnityEngine.UIElements.Scroller self, float lowValue, float highValue, global::System.Action<float> valueChanged, global::UnityEngine.UIElements.SliderDirection direction);
    }
}

#pragma warning restore CS0108 // hides inherited member
