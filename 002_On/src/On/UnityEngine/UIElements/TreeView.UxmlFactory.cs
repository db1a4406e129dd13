/*
 * Declares the hook_ delegates for TreeView and its nested UxmlFactory, UxmlSerializedData and
 * UxmlTraits classes. The orig_ delegates they take are declared in the other part of the same
 * partial classes. Each hook takes the original as orig, followed by that member's own parameters,
 * and can call it, wrap it or replace it. UxmlSerializedData also has a static Register, so its
 * hook takes orig alone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
    public static partial class TreeView {
        /// <summary>
        /// Hook for CreateViewController. Whatever it returns is the CollectionViewController the
        /// caller receives, so returning orig(self) keeps the original controller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController hook_CreateViewController(orig_CreateViewController orig, global::UnityEngine.UIElements.TreeView self);
        /// <summary>
        /// Its bool result replaces the original validity check, so returning true or false here
        /// overrides what orig would decide.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidDataAndBindings(orig_HasValidDataAndBindings orig, global::UnityEngine.UIElements.TreeView self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView self);
        /// <summary>
        /// Constructor hook with an item height plus the makeItem factory and the bindItem
        /// callback. bindItem receives a VisualElement and an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_Func1_Action2(orig_ctor_int_Func1_Action2 orig, global::UnityEngine.UIElements.TreeView self, global::System.Int32 itemHeight, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, global::System.Int32> bindItem);
        /// <summary>
        /// Same as the previous constructor hook, but without itemHeight.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Func1_Action2(orig_ctor_Func1_Action2 orig, global::UnityEngine.UIElements.TreeView self, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, global::System.Int32> bindItem);

        public static partial class UxmlFactory {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlFactory self);
        }

        public static partial class UxmlSerializedData {
            /// <summary>
            /// CreateInstance returns object, so a hook may hand back any instance. Callers that
            /// expect a TreeView depend on the hook keeping that type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);
            /// <summary>
            /// obj is untyped, so the hook receives the deserialization target without any type
            /// check.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Register has no instance, so the hook gets orig and nothing else; the original
            /// registration only happens if the hook calls orig().
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);
        }

        public static partial class UxmlTraits {
            /// <summary>
            /// Init hook. It receives the element ve, the attribute bag and the CreationContext,
            /// and orig(self, ve, bag, cc) applies the original initialization.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlTraits self);
        }
    }
}
