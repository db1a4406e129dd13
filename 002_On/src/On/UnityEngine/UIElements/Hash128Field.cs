#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The static class has the same name as the UI control. Inside this namespace the bare name
    /// resolves here first, so every reference to the real types is written with a global:: prefix.
    /// </summary>
    public static class Hash128Field {
        /// <summary>
        /// Here self is typed as VisualElement, not a more specific type. A handler therefore
        /// receives the base element and must cast it itself to reach anything narrower.
        /// StringToValue and ValueToString appear both here and on the outer class, with different
        /// self types.
        /// </summary>
        public static class Hash128Input {
            /// <summary>
            /// orig yields the bool the wrapped method produces for char c. The bool a hook returns
            /// is what callers see in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AcceptCharacter(global::UnityEngine.UIElements.VisualElement self, char c);

            /// <summary>
            /// Calling orig(self, c) inside the hook defers to the wrapped check. Returning without
            /// calling it replaces the check completely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AcceptCharacter(orig_AcceptCharacter orig, global::UnityEngine.UIElements.VisualElement self, char c);

            /// <summary>
            /// There is no self parameter, so this describes a static method whose only input is
            /// the string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Hash128 orig_Parse(string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Hash128 hook_Parse(orig_Parse orig, string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Hash128 orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);

            /// <summary>
            /// The Hash128 a hook returns replaces the value the string would otherwise turn into.
            /// Passing a different str to orig changes what gets parsed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Hash128 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Hash128 value);

            /// <summary>
            /// The string a hook returns is the text shown for the value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Hash128 value);

            /// <summary>
            /// orig_ctor takes only self and returns void, because the object already exists when
            /// it runs. A hook can therefore act before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
        }

        /// <summary>
        /// Only the constructor of this nested type is described, so a hook here can only wrap
        /// construction.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlFactory self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlFactory self);
        }

        public static class UxmlSerializedData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);

            /// <summary>
            /// With no parameters this is a static method. Its hook receives nothing but orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);
        }

        public static class UxmlTraits {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlTraits self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlTraits self);
        }

        /// <summary>
        /// evt is typed as EventBase, so a handler that needs a specific event kind must test and
        /// cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.UIElements.EventBase evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.UIElements.EventBase evt);

        /// <summary>
        /// Unlike the other instance members here, this one takes the new Hash128 as well as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_StringToValue(global::UnityEngine.UIElements.Hash128Field self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.Hash128Field self, string str);

        /// <summary>
        /// This method and UpdateValueFromText both take only self and return nothing. Any effect a
        /// hook has must go through the element itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextFromValue(global::UnityEngine.UIElements.Hash128Field self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextFromValue(orig_UpdateTextFromValue orig, global::UnityEngine.UIElements.Hash128Field self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateValueFromText(global::UnityEngine.UIElements.Hash128Field self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateValueFromText(orig_UpdateValueFromText orig, global::UnityEngine.UIElements.Hash128Field self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field self);

        /// <summary>
        /// Delegate types in one class cannot share a name, so the parameter types are added as a
        /// suffix. orig_ctor, orig_ctor_int and orig_ctor_string_int stand for three separate
        /// constructor overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.Hash128Field self, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.Hash128Field self, int maxLength);

        /// <summary>
        /// Arguments reach orig in the order label, then maxLength. A hook has to keep that order
        /// when it forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.Hash128Field self, string label, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.Hash128Field self, string label, int maxLength);
    }
}
