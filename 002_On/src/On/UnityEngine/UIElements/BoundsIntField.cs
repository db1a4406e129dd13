/*
 * Declares hook and orig delegate pairs for BoundsIntField, shaped like BoundsField's pairs but
 * over BoundsInt, plus its nested UxmlFactory, UxmlSerializedData and UxmlTraits. The field's
 * pairs cover SetValueWithoutNotify, UpdateMixedValueContent and two constructors. Every hook_
 * delegate receives its orig_ delegate and the target's arguments, so handler code runs in place
 * of the member and reaches the normal behaviour only through orig. The nested classes group pairs
 * whose ctor names would otherwise clash.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// global:: on every target is required because, inside On.UnityEngine.UIElements, the simple
    /// name UnityEngine would bind to On.UnityEngine.
    /// </summary>
    public static class BoundsIntField {
        /// <summary>
        /// BoundsInt arrives by value, so the handler may build a new one and pass that to orig in
        /// place of newValue. For example, it could use position (0,0,0) and size (1,1,1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.BoundsIntField self, global::UnityEngine.BoundsInt newValue);

        /// <summary>
        /// Only self is passed; the handler can run code before or after orig(self) or omit the
        /// call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.BoundsIntField self);

        /// <summary>
        /// The two constructor overloads each have their own pair: ctor takes nothing beyond self,
        /// and ctor_string adds the label.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.BoundsIntField self, string label);

        /// <summary>
        /// The orig_ signatures equal the hook_ ones with the leading orig parameter removed.
        /// Changing either breaks the match with the target member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.BoundsIntField self, global::UnityEngine.BoundsInt newValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.BoundsIntField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.BoundsIntField self, string label);

        /// <summary>
        /// Only the factory constructor is hookable here.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory self);
        }

        public static class UxmlSerializedData {
            /// <summary>
            /// The handler returns the object that CreateInstance hands back; orig(self) produces
            /// the usual one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            /// <summary>
            /// Static Register, so its hook receives nothing but orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);
        }

        public static class UxmlTraits {
            /// <summary>
            /// Init receives self, the VisualElement ve, the IUxmlAttributes bag and the
            /// CreationContext cc. A handler that calls orig with all four and then works on ve
            /// sees the element after the normal Init has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Constructor hook for the traits object; orig(self) must be called for its
            /// constructor body to execute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self);
        }
    }
}
