#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UnsignedIntegerField {
        /// <summary>
        /// Here self is typed only as VisualElement, so a hook that needs the input's own members
        /// must cast it, and it must hand that same object to orig.
        /// </summary>
        public static class UnsignedIntegerInput {
            /// <summary>
            /// The delegate returns void, so a hook that replaces the value change has to apply it
            /// through self rather than through a result; startValue is a uint and so ranges from 0
            /// to 4294967295.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
            /// <summary>
            /// The uint a hook returns becomes the parsed value, so it must fit 0 to 4294967295;
            /// casting a wider number to uint in an unchecked context wraps silently, for example
            /// 4294967296 becomes 0 and -1 becomes 4294967295.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
            /// <summary>
            /// If a hook changes the text produced here, the matching StringToValue must accept
            /// that text, or converting a value to text and back will not give the same number.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, uint v);
            /// <summary>
            /// State that the constructor sets up exists only after orig returns, so a hook that
            /// reads or adjusts fields should do so after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, uint v);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
        }
        /// <summary>
        /// Only the factory's constructor can be intercepted here; self is the factory instance.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory self);
        }
        /// <summary>
        /// CreateInstance returns object, so the delegate type does not check an instance that a
        /// hook returns in place of orig's result.
        /// </summary>
        public static class UxmlSerializedData {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
            /// <summary>
            /// This pair has no self, so a Register hook receives only orig and no instance or
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
        }
        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits self);
        }
        /// <summary>
        /// Same shape as the nested input's delta hook, but self is already the
        /// UnsignedIntegerField, so no cast is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.UnsignedIntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
        /// <summary>
        /// A hook can reject text by returning false without calling orig, or accept text that orig
        /// would refuse by returning true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string textString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.UnsignedIntegerField self, uint v);
        /// <summary>
        /// The three constructor overloads each get their own pair, and the suffix after ctor names
        /// the overload's parameter types (none, int, then string and int), because delegates
        /// declared in one class need distinct names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.UnsignedIntegerField self, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string label, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.UnsignedIntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.UnsignedIntegerField self, string textString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_StringToValue(global::UnityEngine.UIElements.UnsignedIntegerField self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.UnsignedIntegerField self, uint v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.UnsignedIntegerField self, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.UnsignedIntegerField self, string label, int maxLength);
    }
}
