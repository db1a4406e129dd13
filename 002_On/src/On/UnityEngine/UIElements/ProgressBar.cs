/*
 * Declares hook and orig delegate pairs for ProgressBar and its nested UxmlFactory and
 * UxmlSerializedData types. Each of the three types gets a constructor pair, and
 * UxmlSerializedData also gets a CreateInstance pair that returns object. Nested static classes
 * keep each pair under the name of its target type.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class ProgressBar {
    public static class UxmlFactory {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ProgressBar.UxmlFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar.UxmlFactory self);
    }

    public static class UxmlSerializedData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);
    }

    /// <summary>
    /// This constructor pair takes a ProgressBar self. The nested classes' constructor pairs take
    /// their own nested types, so each pair fits only its own type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ProgressBar self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar self);
}
