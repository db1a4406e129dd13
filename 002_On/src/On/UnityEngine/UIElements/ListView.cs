/*
 * Declares paired delegate types for intercepting the constructors and methods of
 * UnityEngine.UIElements.ListView and its nested UxmlFactory, UxmlSerializedData and UxmlTraits
 * types. Each orig_ delegate has the target's signature, with the instance moved to a leading self
 * parameter. The matching hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A hook body therefore chooses whether and when the
 * original runs by invoking orig, and can alter arguments before that call or the result after it.
 * None of these types hold state or code.
 */
namespace On.UnityEngine.UIElements
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using UI = global::UnityEngine.UIElements;

    public static class ListView
    {
        /// <summary>
        /// The nested static classes mirror the nesting of the target types, so the pair for
        /// UI.ListView.UxmlFactory lives under ListView.UxmlFactory; here only its constructor has
        /// a pair.
        /// </summary>
        public static class UxmlFactory
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlFactory.orig_ctor orig, UI.ListView.UxmlFactory self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.ListView.UxmlFactory self);
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// CreateInstance is typed to return object, so the compiler holds a replacing hook to
            /// no element type; returning orig(self) keeps the original result unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(ListView.UxmlSerializedData.orig_CreateInstance orig, UI.ListView.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(ListView.UxmlSerializedData.orig_Deserialize orig, UI.ListView.UxmlSerializedData self, object obj);

            /// <summary>
            /// Register has no self parameter, matching a static target: orig is invoked with no
            /// arguments, and a hook sees no instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(ListView.UxmlSerializedData.orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlSerializedData.orig_ctor orig, UI.ListView.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(UI.ListView.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(UI.ListView.UxmlSerializedData self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.ListView.UxmlSerializedData self);
        }

        public static class UxmlTraits
        {
            /// <summary>
            /// Init receives the element being configured, the attribute bag and the creation
            /// context, so a hook can inspect the bag before calling orig or adjust the element
            /// after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(ListView.UxmlTraits.orig_Init orig, UI.ListView.UxmlTraits self, UI.VisualElement ve, UI.IUxmlAttributes bag, UI.CreationContext cc);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlTraits.orig_ctor orig, UI.ListView.UxmlTraits self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(UI.ListView.UxmlTraits self, UI.VisualElement ve, UI.IUxmlAttributes bag, UI.CreationContext cc);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UI.ListView.UxmlTraits self);
        }

        /// <summary>
        /// Whatever controller this hook returns is what CreateViewController yields, so a hook
        /// that skips orig has to produce a controller itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.CollectionViewController hook_CreateViewController(ListView.orig_CreateViewController orig, UI.ListView self);

        /// <summary>
        /// The bool passes straight through, so a hook can force true or false whatever orig
        /// computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidDataAndBindings(ListView.orig_HasValidDataAndBindings orig, UI.ListView self);

        /// <summary>
        /// The hook receives the new bind callback and may wrap it before handing it to orig, so
        /// the wrapper is what gets stored in place of the caller's delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBindItemWithoutNotify(ListView.orig_SetBindItemWithoutNotify orig, UI.ListView self, Action<UI.VisualElement, int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMakeItemWithoutNotify(ListView.orig_SetMakeItemWithoutNotify orig, UI.ListView self, Func<UI.VisualElement> func);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListView.orig_ctor orig, UI.ListView self);

        /// <summary>
        /// The suffix names this overload's parameter types, keeping its hook and orig names
        /// distinct from those of the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IList_float_Func1_Action2(ListView.orig_ctor_IList_float_Func1_Action2 orig, UI.ListView self, IList itemsSource, float itemHeight, Func<UI.VisualElement> makeItem, Action<UI.VisualElement, int> bindItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.CollectionViewController orig_CreateViewController(UI.ListView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasValidDataAndBindings(UI.ListView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBindItemWithoutNotify(UI.ListView self, Action<UI.VisualElement, int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMakeItemWithoutNotify(UI.ListView self, Func<UI.VisualElement> func);

        /// <summary>
        /// Constructor orig delegates return void and take the already allocated instance as self;
        /// calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UI.ListView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IList_float_Func1_Action2(UI.ListView self, IList itemsSource, float itemHeight, Func<UI.VisualElement> makeItem, Action<UI.VisualElement, int> bindItem);
    }
}
