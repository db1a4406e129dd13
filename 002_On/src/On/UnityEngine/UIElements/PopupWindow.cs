/*
 * Declares hook and orig delegate pairs for PopupWindow and its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. The static classes are nested to mirror those nested
 * types, so a pair sits under a path that names its target type. All four types get a constructor
 * pair, and UxmlSerializedData also gets a CreateInstance pair.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PopupWindow {
    /// <summary>
    /// Delegates here take a PopupWindow.UxmlFactory self, not a PopupWindow. They cannot be mixed
    /// with the outer class's constructor delegates.
    /// </summary>
    public static class UxmlFactory {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlFactory self);
    }

    public static class UxmlSerializedData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);
    }

    public static class UxmlTraits {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlTraits self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlTraits self);
    }

    /// <summary>
    /// The outer constructor pair targets PopupWindow itself and takes only self, unlike the nested
    /// types' pairs, which take instances of those nested types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow self);
}
