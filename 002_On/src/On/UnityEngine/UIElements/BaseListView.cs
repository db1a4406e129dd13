/*
 * Declares delegate pairs that describe methods of UnityEngine.UIElements.BaseListView and of its
 * nested UxmlSerializedData and UxmlTraits types, so that code can intercept those methods through
 * typed callbacks. Each orig_ delegate has the target's parameters, with the instance passed first
 * as self. Each hook_ delegate takes the matching orig_ delegate first, then those same
 * parameters, and has the same return type. A hook therefore gets the original behaviour as a
 * callable and decides whether to run it, with which arguments, and what to return. Every delegate
 * carries EditorBrowsable(Never), which hides it from editor completion lists but still lets the
 * compiler use it.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The outer static class only groups delegate types and nested classes under the target type's
    /// name. It has no fields or methods, so there is no shared state and no required call order.
    /// </summary>
    public static class BaseListView {
        /// <summary>
        /// Nested static classes repeat the nesting of the target type. Delegates for
        /// UxmlSerializedData therefore live under their own name and don't collide with same-named
        /// delegates of the outer class, such as hook_ctor.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// hook_Deserialize gets the serialized-data instance as self and its second argument
            /// only as a plain object, so a hook must cast obj itself. Calling orig(self, obj) runs
            /// the original step, and leaving that call out skips it entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BaseListView.UxmlSerializedData self, object obj);
            /// <summary>
            /// hook_Register has no self parameter, in line with orig_Register taking no arguments
            /// at all. A hook can run code before or after orig(), but it has nothing to pass to
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Constructor delegates return void and receive the instance being constructed as
            /// self. A hook can inspect that instance before orig(self) or adjust it afterwards,
            /// and if it skips orig, the original initialization does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseListView.UxmlSerializedData self);
            /// <summary>
            /// The orig_ delegates fix only parameter types. A hook may forward its own self and
            /// obj or substitute other values of those types, and orig receives whatever the hook
            /// passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData self);
        }
        /// <summary>
        /// UxmlTraits gets its own nested class, so it can declare hook_ctor and orig_ctor without
        /// clashing with the identically named delegates under UxmlSerializedData and BaseListView.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// hook_Init receives, after self, the VisualElement being set up, the IUxmlAttributes
            /// bag and the CreationContext, in that order. orig_Init takes the same four, so a hook
            /// forwards them as orig(self, ve, bag, cc) or swaps any of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BaseListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseListView.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BaseListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseListView.UxmlTraits self);
        }
        /// <summary>
        /// The result is typed only as object, so the compiler does not check what a hook returns.
        /// A hook that replaces orig's result must hand back an object its caller can use in the
        /// same place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateDragAndDropController(orig_CreateDragAndDropController orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// Like the drag-and-drop controller delegate, CreateDragger returns a plain object.
        /// Returning orig(self) keeps the original result, and returning anything else replaces it
        /// unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateDragger(orig_CreateDragger orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// hook_CreateVirtualizationController returns void, so a hook cannot hand back a
        /// replacement result. Whatever orig does happens only as a side effect, and skipping orig
        /// skips all of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// The bool the caller sees is whatever the hook returns. A hook that returns false after
        /// orig(self, moveIn, altPressed) returned true overrides the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleItemNavigation(orig_HandleItemNavigation orig, global::UnityEngine.UIElements.BaseListView self, bool moveIn, bool altPressed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostRefresh(orig_PostRefresh orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// Both arguments reach orig only as the hook passes them. For example, orig(self, false,
        /// maxMultiEditCount) sends false whatever flag the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverMaxMultiEditLimit(orig_SetOverMaxMultiEditLimit orig, global::UnityEngine.UIElements.BaseListView self, bool isOverLimit, int maxMultiEditCount);
        /// <summary>
        /// The controller argument is a CollectionViewController reference. A hook may forward it,
        /// substitute another controller, or pass null, since the delegate type does not rule null
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.BaseListView self, global::UnityEngine.UIElements.CollectionViewController controller);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupArraySizeField(orig_SetupArraySizeField orig, global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateArraySizeField(orig_UpdateArraySizeField orig, global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateListViewLabel(orig_UpdateListViewLabel orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// The two constructor overloads need two delegate names, hook_ctor and
        /// hook_ctor_IList_float, because nested type names cannot be overloaded by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// itemsSource arrives as a non-generic IList and itemHeight as a float. For example,
        /// orig(self, itemsSource, 30f) passes 30 whatever height the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IList_float(orig_ctor_IList_float orig, global::UnityEngine.UIElements.BaseListView self, global::System.Collections.IList itemsSource, float itemHeight);
        /// <summary>
        /// Each orig_ delegate from here down repeats its hook_ counterpart without the leading
        /// orig parameter. A hook invokes it to run the original, and invoking it twice runs it
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateDragAndDropController(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateDragger(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleItemNavigation(global::UnityEngine.UIElements.BaseListView self, bool moveIn, bool altPressed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostRefresh(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverMaxMultiEditLimit(global::UnityEngine.UIElements.BaseListView self, bool isOverLimit, int maxMultiEditCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewController(global::UnityEngine.UIElements.BaseListView self, global::UnityEngine.UIElements.CollectionViewController controller);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupArraySizeField(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArraySizeField(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateListViewLabel(global::UnityEngine.UIElements.BaseListView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseListView self);
        /// <summary>
        /// orig_ctor_IList_float keeps the hook's order of self, itemsSource and itemHeight, so
        /// forwarding is a direct pass-through of the three values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IList_float(global::UnityEngine.UIElements.BaseListView self, global::System.Collections.IList itemsSource, float itemHeight);
    }
}
