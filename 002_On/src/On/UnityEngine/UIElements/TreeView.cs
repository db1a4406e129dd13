/*
 * Declares the orig_ delegates for TreeView and its nested UxmlFactory, UxmlSerializedData and
 * UxmlTraits classes, each matching a member's signature with the instance as an explicit first
 * parameter. The hook_ delegates in the other part of these partial classes take these as their
 * first argument. TreeView is passed by plain reference, not by ref, so a hook changes the same
 * object the caller holds.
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
        /// Parameterless constructor shape. It takes the instance alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView self);
        /// <summary>
        /// Constructor taking an int item height, a Func&lt;VisualElement&gt; that makes items, and
        /// an Action&lt;VisualElement, int&gt; that binds them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_Func1_Action2(global::UnityEngine.UIElements.TreeView self, global::System.Int32 itemHeight, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, global::System.Int32> bindItem);
        /// <summary>
        /// Two-callback constructor without the item height.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Func1_Action2(global::UnityEngine.UIElements.TreeView self, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, global::System.Int32> bindItem);
        /// <summary>
        /// Returns a CollectionViewController for the given TreeView.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController orig_CreateViewController(global::UnityEngine.UIElements.TreeView self);
        /// <summary>
        /// Shape of the bool check on a TreeView instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasValidDataAndBindings(global::UnityEngine.UIElements.TreeView self);

        public static partial class UxmlFactory {
            /// <summary>
            /// Constructor of TreeView.UxmlFactory. It takes only the instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlFactory self);
        }

        public static partial class UxmlSerializedData {
            /// <summary>
            /// Returns object rather than a typed value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self, object obj);
            /// <summary>
            /// No parameters at all, which marks Register as static.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);
        }

        public static partial class UxmlTraits {
            /// <summary>
            /// Takes the element to initialize together with the IUxmlAttributes bag and the
            /// CreationContext.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.TreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlTraits self);
        }
    }
}
