/*
 * Declares hook and orig delegate pairs for intercepting UI.LongField, its nested LongInput,
 * UxmlFactory, UxmlSerializedData and UxmlTraits types, including text parsing, value formatting
 * and drag-style value changes. Each hook receives the original as an orig delegate plus the
 * target's arguments, and returns what the target would return. Because LongField and LongInput
 * each have their own StringToValue, ValueToString and ApplyInputDeviceDelta pairs, hooking one
 * level leaves calls on the other untouched.
 */
namespace On.UnityEngine.UIElements
{
    using global::System.ComponentModel;
    using Engine = global::UnityEngine;
    using UI = global::UnityEngine.UIElements;

    public static class LongField
    {
        /// <summary>
        /// In this nested class the instance arrives typed as UI.VisualElement, so a hook sees only
        /// VisualElement members of self unless it casts.
        /// </summary>
        public static class LongInput
        {
            /// <summary>
            /// A hook receives the pointer delta, the speed setting and the value at the start of
            /// the change, and may alter any of them before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(LongField.LongInput.orig_ApplyInputDeviceDelta orig, UI.VisualElement self, Engine.Vector3 delta, UI.DeltaSpeed speed, long startValue);

            /// <summary>
            /// StringToValue and ValueToString convert in opposite directions; hooking only one can
            /// make a formatted value parse back to a different number. For example, a hook
            /// returning orig(self, str.Trim()) strips whitespace before parsing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_StringToValue(LongField.LongInput.orig_StringToValue orig, UI.VisualElement self, string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(LongField.LongInput.orig_ValueToString orig, UI.VisualElement self, long v);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(LongField.LongInput.orig_ctor orig, UI.VisualElement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(UI.VisualElement self, Engine.Vector3 delta, UI.DeltaSpeed speed, long startValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_StringToValue(UI.VisualElement self, string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(UI.VisualElement self, long v);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.VisualElement self);
        }

        /// <summary>
        /// Only the constructor of UI.LongField.UxmlFactory has a pair here.
        /// </summary>
        public static class UxmlFactory
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(LongField.UxmlFactory.orig_ctor orig, UI.LongField.UxmlFactory self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.LongField.UxmlFactory self);
        }

        public static class UxmlSerializedData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(LongField.UxmlSerializedData.orig_CreateInstance orig, UI.LongField.UxmlSerializedData self);

            /// <summary>
            /// Register takes no instance, matching a static target; orig is invoked with no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(LongField.UxmlSerializedData.orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(LongField.UxmlSerializedData.orig_ctor orig, UI.LongField.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(UI.LongField.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.LongField.UxmlSerializedData self);
        }

        public static class UxmlTraits
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(LongField.UxmlTraits.orig_ctor orig, UI.LongField.UxmlTraits self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.LongField.UxmlTraits self);
        }

        /// <summary>
        /// These outer delegates share names with those in LongInput but are separate types, told
        /// apart by the enclosing class and by self being typed as UI.LongField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(LongField.orig_ApplyInputDeviceDelta orig, UI.LongField self, Engine.Vector3 delta, UI.DeltaSpeed speed, long startValue);

        /// <summary>
        /// The bool result passes through, so a hook returning false rejects a string whatever orig
        /// would decide, and true accepts one regardless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(LongField.orig_CanTryParse orig, UI.LongField self, string textString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_StringToValue(LongField.orig_StringToValue orig, UI.LongField self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(LongField.orig_ValueToString orig, UI.LongField self, long v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LongField.orig_ctor orig, UI.LongField self);

        /// <summary>
        /// The suffix lists the overload's parameter types, so each constructor overload gets
        /// distinct hook and orig names: one takes maxLength alone, the other a label and then
        /// maxLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(LongField.orig_ctor_int orig, UI.LongField self, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(LongField.orig_ctor_string_int orig, UI.LongField self, string label, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(UI.LongField self, Engine.Vector3 delta, UI.DeltaSpeed speed, long startValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(UI.LongField self, string textString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_StringToValue(UI.LongField self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(UI.LongField self, long v);

        /// <summary>
        /// Constructor orig delegates take the already allocated instance as self and return
        /// nothing; calling orig runs that constructor's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UI.LongField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(UI.LongField self, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(UI.LongField self, string label, int maxLength);
    }
}
