/*
 * Declares paired delegates for intercepting members of UnityEngine.UIElements.Foldout and of its
 * nested UxmlFactory, UxmlSerializedData and UxmlTraits classes. For each member, an orig_
 * delegate repeats that member's signature, with the instance made an explicit first parameter
 * named self. A matching hook_ delegate takes that orig_ delegate first, then the same parameters,
 * and has the same return type. A hook body therefore holds both the wrapped call and its
 * arguments. It can invoke orig as is, forward changed arguments, or not call it at all. The
 * nested static classes mirror the nesting of the wrapped types, so each pair sits beside the type
 * it belongs to.
 */
namespace On.UnityEngine.UIElements {
    public static class Foldout {
        /// <summary>
        /// Only the constructor pair lives here. Code a hook places after invoking orig sees self
        /// after the wrapped constructor body has run, and code placed before sees it earlier.
        /// </summary>
        public static class UxmlFactory {

            /// <summary>
            /// EditorBrowsableState.Never asks IDEs to leave these delegates out of completion
            /// lists. They stay public and usable by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Foldout.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlFactory self);
        }
        /// <summary>
        /// Covers CreateInstance, Deserialize, the static Register and the constructor. Each
        /// instance member receives the serialized-data object as self.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// CreateInstance returns object in both delegates. A hook may pass on what orig
            /// returns or hand back a different object in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);

            /// <summary>
            /// obj is typed object, so a hook that wants to inspect or adjust it before forwarding
            /// it to orig has to cast it itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self, object obj);

            /// <summary>
            /// Register is static, so neither delegate has a self parameter. hook_Register receives
            /// only orig and can run code before or after it, or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);
        }
        /// <summary>
        /// Init receives the element being set up as ve, an IUxmlAttributes bag and a
        /// CreationContext. A hook can read bag or change ve on either side of its call to orig.
        /// </summary>
        public static class UxmlTraits {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Foldout.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.Foldout.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Foldout.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Foldout.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlTraits self);
        }

        /// <summary>
        /// Takes only the Foldout instance. A hook adds its own work around orig when this method
        /// is reached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.Foldout self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(global::On.UnityEngine.UIElements.Foldout.orig_OnViewDataReady orig, global::UnityEngine.UIElements.Foldout self);

        /// <summary>
        /// newValue is the bool handed to the wrapped method. A hook may forward a different value
        /// to orig, or not call orig, in which case the wrapped body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.Foldout self, bool newValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(global::On.UnityEngine.UIElements.Foldout.orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.Foldout self, bool newValue);

        /// <summary>
        /// A hook on the Foldout constructor must call orig for the wrapped constructor body to run
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.Foldout.orig_ctor orig, global::UnityEngine.UIElements.Foldout self);
    }
}
