/*
 * Declares delegate pairs that mirror members of UnityEngine.UIElements.TemplateContainer and of
 * its nested UxmlFactory, UxmlSerializedData and UxmlTraits types, with one nested static class
 * per target type. In each pair, the orig_ delegate has the target member's own signature, with
 * the instance passed first as self. The matching hook_ delegate takes that orig_ delegate first,
 * then the same arguments, and returns the same type. A handler shaped like hook_ can therefore
 * run the target's behaviour by invoking orig before or after its own work, or not invoke it at
 * all. None of these types hold state or have bodies; they only fix signatures.
 */
namespace On.UnityEngine.UIElements {
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    /// <summary>
    /// Static holder whose nested classes and delegates have paths that parallel the UnityEngine
    /// type, such as TemplateContainer.UxmlTraits.hook_Init. Inside this namespace an unqualified
    /// UnityEngine would resolve to On.UnityEngine, and an unqualified TemplateContainer would
    /// resolve to this class. That is why every target type in the signatures is written with
    /// global::.
    /// </summary>
    public static class TemplateContainer {
        /// <summary>
        /// The target constructor takes no arguments beyond the instance, so both delegates here
        /// carry only self.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// EditorBrowsable with Never hides the delegate from code completion in editors that
            /// honour the attribute. The delegate stays public and compiles normally when named
            /// directly.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlFactory self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlFactory self);
        }
        /// <summary>
        /// Covers four members: CreateInstance, which returns object; Deserialize, which takes the
        /// object to fill as obj; the static Register; and the constructor.
        /// </summary>
        public static class UxmlSerializedData {
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self, object obj);
            /// <summary>
            /// Register is static, so hook_Register receives only orig, and orig_Register is
            /// invoked with no arguments at all.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self, object obj);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Register();
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
        }
        /// <summary>
        /// Signatures for the UxmlTraits Init method and constructor; Init works on a
        /// VisualElement, an IUxmlAttributes bag and a CreationContext.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// hook_Init gets ve, bag and cc in the same order orig_Init expects them. A handler
            /// that swaps or adjusts any of them before calling orig passes the changed values on
            /// to the target.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Init(global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self);
        }
        /// <summary>
        /// SetContentContainer returns void, so a handler can only affect the outcome through the
        /// content it passes to orig or through its own work on self and content.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_SetContentContainer(orig_SetContentContainer orig, global::UnityEngine.UIElements.TemplateContainer self, global::UnityEngine.UIElements.VisualElement content);
        /// <summary>
        /// Three constructor overloads are told apart by suffixes naming their parameter types:
        /// ctor takes only self, ctor_string adds templateId, and ctor_string_VisualTreeAsset adds
        /// templateId and templateSource.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.TemplateContainer self, string templateId);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_ctor_string_VisualTreeAsset(orig_ctor_string_VisualTreeAsset orig, global::UnityEngine.UIElements.TemplateContainer self, string templateId, global::UnityEngine.UIElements.VisualTreeAsset templateSource);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_SetContentContainer(global::UnityEngine.UIElements.TemplateContainer self, global::UnityEngine.UIElements.VisualElement content);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.TemplateContainer self, string templateId);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_ctor_string_VisualTreeAsset(global::UnityEngine.UIElements.TemplateContainer self, string templateId, global::UnityEngine.UIElements.VisualTreeAsset templateSource);
    }
}
