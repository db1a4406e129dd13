/*
 * Declares MonoMod hook and orig delegate pairs for BindableElement and its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. Each pair has the same shape: hook_X takes orig_X first
 * and then the member's own parameters. A handler therefore receives the unhooked implementation
 * and chooses whether, when and with what arguments to invoke it. Nested static classes mirror the
 * nested UnityEngine types, so each pair sits under the same path as its target. There are no
 * fields, state or method bodies, only signatures, and each must match its target exactly for the
 * hook to bind.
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
    /// Named like the UnityEngine type, so inside this namespace the bare name UnityEngine resolves
    /// to On.UnityEngine. Every target type is therefore written with global:: to reach the real
    /// UnityEngine.UIElements.BindableElement.
    /// </summary>
    public static class BindableElement {
        /// <summary>
        /// Hook for the parameterless constructor. self is already allocated when the handler runs,
        /// but the constructor body executes only if the handler calls orig(self); skipping that
        /// call leaves the element's fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement self);

        /// <summary>
        /// Holds the hooks for BindableElement.UxmlFactory. It is a separate class because its
        /// delegates are also named hook_ctor and orig_ctor and would clash with the outer pair at
        /// the same level.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlFactory self);
        }

        public static class UxmlSerializedData {
            /// <summary>
            /// The handler's return value becomes CreateInstance's result. Returning orig(self)
            /// keeps the normal instance, and returning anything else substitutes it, typed only as
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self, object obj);

            /// <summary>
            /// Register takes no self, so the hook receives only orig and the call is orig() with
            /// no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);
        }

        public static class UxmlTraits {
            /// <summary>
            /// Init gets self, the element, the attribute bag and the creation context. A handler
            /// can act before or after orig(self, ve, bag, cc), and must pass all four on for the
            /// normal initialisation to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BindableElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BindableElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlTraits self);
        }
    }
}
