/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.UIElements.GroupBox and its nested
 * UxmlFactory, UxmlSerializedData and UxmlTraits classes, following the same layout as the Foldout
 * hooks. Each hook_ delegate takes the matching orig_ delegate first, then the wrapped member's
 * parameters. It can forward, alter or skip the call. GroupBox has two constructor pairs, ctor and
 * ctor_string. A hook on one does not fit the other.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::UnityEngine.Diagnostics;
using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
using global::UnityEngine.Pool;
using global::UnityEngine.TextCore.Text;
namespace On.UnityEngine.UIElements {
    public static class GroupBox {
        /// <summary>
        /// Holds only the factory constructor pair. self is the factory instance being built.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.GroupBox.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.GroupBox.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.GroupBox.UxmlFactory self);
        }
        /// <summary>
        /// Covers CreateInstance, Deserialize, the static Register and the constructor, each with
        /// self typed as GroupBox.UxmlSerializedData where an instance exists.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// Both delegates return object. A hook may pass on orig's result or return another
            /// object in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self);

            /// <summary>
            /// obj is typed object, so a hook that reads it before or after orig must cast it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self, object obj);

            /// <summary>
            /// Static, so there is no self. hook_Register gets only orig and decides whether and
            /// when it runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.GroupBox.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self);
        }
        /// <summary>
        /// Init gets the target VisualElement ve, an IUxmlAttributes bag and a CreationContext. A
        /// hook can read bag and change ve around its call to orig.
        /// </summary>
        public static class UxmlTraits {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.GroupBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.GroupBox.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.GroupBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Constructor pair for the traits object itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.GroupBox.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.GroupBox.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.GroupBox.UxmlTraits self);
        }

        /// <summary>
        /// Parameterless constructor pair. It does not match the string constructor's delegates
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.GroupBox self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.GroupBox.orig_ctor orig, global::UnityEngine.UIElements.GroupBox self);

        /// <summary>
        /// orig_ spells the parameter System.String and hook_ spells it string, which are the same
        /// type. The _string suffix keeps this overload apart from the parameterless one, and a
        /// hook can change text before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.GroupBox self, global::System.String text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.GroupBox.orig_ctor_string orig, global::UnityEngine.UIElements.GroupBox self, string text);
    }
}
