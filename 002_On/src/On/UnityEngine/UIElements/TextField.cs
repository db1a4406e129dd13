/*
 * Declares orig_ and hook_ delegate pairs for UnityEngine.UIElements.TextField, for its nested
 * TextInput, UxmlFactory, UxmlSerializedData and UxmlTraits types, and for four constructor
 * variants, all for MonoMod.RuntimeDetour hooks. Each hook receives the orig delegate first and
 * then the original arguments, so it decides whether the original runs and what the caller gets
 * back. StringToValue and ValueToString both map string to string, which lets a hook alter text on
 * its way into or out of the field's value.
 */
using System.Runtime;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Suffixes such as _string and _int_bool_bool_char tell constructor overloads apart by
    /// parameter types, since one class cannot declare two delegates both named orig_ctor.
    /// </summary>
    public static class TextField
    {
        public static class TextInput
        {
            /// <summary>
            /// self is typed as VisualElement, not as the nested input type, so a hook sees only
            /// VisualElement members on it without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);

            /// <summary>
            /// A hook can rewrite str before forwarding it. For example, orig(self, str.Trim())
            /// hands the original "abc" when the caller passed "  abc ".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

            /// <summary>
            /// Same self typing as StringToValue above: the instance under construction arrives
            /// only as a VisualElement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

        }

        public static class UxmlFactory
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlFactory self);

        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// The return type is object, so the signature does not restrict what a hook returns in
            /// place of the original instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TextField.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self, object obj);

            /// <summary>
            /// Has no parameters, so its hook receives only orig and can do nothing beyond wrapping
            /// or skipping the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

        }

        public static class UxmlTraits
        {
            /// <summary>
            /// Same shape as TextElement.UxmlTraits.orig_Init, but self is the TextField traits
            /// type, so the two delegate types cannot be used for each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.TextField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TextField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlTraits self);

        }

        /// <summary>
        /// Same shape as the TextElement pair, but with a TextField self. A hook written against
        /// TextElement's delegate type does not bind here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.TextField self, global::UnityEngine.UIElements.EventBase evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.TextField self, global::UnityEngine.UIElements.EventBase evt);

        /// <summary>
        /// Takes only self and returns nothing, so a hook can only act before or after orig, or
        /// suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.TextField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.TextField self);

        /// <summary>
        /// newValue can be replaced before orig runs. For a non-null newValue, passing
        /// newValue.Substring(0, Math.Min(newValue.Length, 8)) hands the original "abcdefgh" for
        /// "abcdefghij".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.TextField self, string newValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.TextField self, string newValue);

        /// <summary>
        /// StringToValue and ValueToString are the two directions of one conversion. Hooking only
        /// one changes text handling in that direction alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StringToValue(global::UnityEngine.UIElements.TextField self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.TextField self, string str);

        /// <summary>
        /// No argument or result besides self, so any change a hook makes has to go through self's
        /// own members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextFromValue(global::UnityEngine.UIElements.TextField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextFromValue(orig_UpdateTextFromValue orig, global::UnityEngine.UIElements.TextField self);

        /// <summary>
        /// The returned string replaces the original's result. A hook that calls orig and
        /// transforms the result controls what text the field gets from a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.TextField self, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.TextField self, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField self);

        /// <summary>
        /// maxLength, multiline, isPasswordField and maskChar reach orig in that order. For
        /// example, orig(self, maxLength, multiline, true, maskChar) passes isPasswordField as true
        /// whatever the caller asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool_bool_char(global::UnityEngine.UIElements.TextField self, int maxLength, bool multiline, bool isPasswordField, char maskChar);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool_bool_char(orig_ctor_int_bool_bool_char orig, global::UnityEngine.UIElements.TextField self, int maxLength, bool multiline, bool isPasswordField, char maskChar);

        /// <summary>
        /// label is the only argument besides self, so a hook can substitute a different label
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.TextField self, string label);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.TextField self, string label);

        /// <summary>
        /// Combines label with the four settings of the _int_bool_bool_char overload. A hook can
        /// override any of them individually when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_bool_bool_char(global::UnityEngine.UIElements.TextField self, string label, int maxLength, bool multiline, bool isPasswordField, char maskChar);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_bool_bool_char(orig_ctor_string_int_bool_bool_char orig, global::UnityEngine.UIElements.TextField self, string label, int maxLength, bool multiline, bool isPasswordField, char maskChar);

    }
}
