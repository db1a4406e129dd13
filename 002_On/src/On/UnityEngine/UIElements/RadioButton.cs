/*
 * Declares hook and orig delegate pairs for RadioButton and its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. The nested static classes mirror those types, and every
 * hook delegate takes its orig delegate first, followed by the orig's parameters. RadioButton
 * itself has pairs for InitLabel, SetSelected, SetValueWithoutNotify, ToggleValue,
 * UpdateMixedValueContent and two constructors. The constructor pairs are told apart by suffix:
 * ctor takes only self, and ctor_string adds a string label.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class RadioButton {
    public static class UxmlFactory {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlFactory self);
    }

    /// <summary>
    /// This class holds four pairs for UxmlSerializedData: CreateInstance, Deserialize, Register
    /// and the constructor. Their shapes differ; Register takes no self, while the other three take
    /// a UxmlSerializedData self.
    /// </summary>
    public static class UxmlSerializedData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);

        /// <summary>
        /// Deserialize passes its target as object obj and returns void. A handler that needs
        /// RadioButton members must cast obj itself, and it should forward the same obj when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self, object obj);

        /// <summary>
        /// The Register pair has no parameters besides orig, because the target takes no instance.
        /// A handler's only choices are to call orig() or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);
    }

    public static class UxmlTraits {
        /// <summary>
        /// Init passes a VisualElement ve, an IUxmlAttributes bag and a CreationContext cc, in that
        /// order, after self. orig_Init expects the same order, so a handler must keep it when
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RadioButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.RadioButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlTraits self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlTraits self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitLabel(orig_InitLabel orig, global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitLabel(global::UnityEngine.UIElements.RadioButton self);

    /// <summary>
    /// SetSelected takes a bool selected, and SetValueWithoutNotify below takes a bool newValue.
    /// The two pairs have the same parameter shape but are separate delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSelected(orig_SetSelected orig, global::UnityEngine.UIElements.RadioButton self, bool selected);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSelected(global::UnityEngine.UIElements.RadioButton self, bool selected);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.RadioButton self, bool newValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.RadioButton self, bool newValue);

    /// <summary>
    /// ToggleValue and UpdateMixedValueContent take no argument besides self. A handler that
    /// changes their effect can only read state from self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleValue(orig_ToggleValue orig, global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleValue(global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton self);

    /// <summary>
    /// The ctor_string pair adds a string label after self. Only this pair matches the overload
    /// that takes a label, while the plain ctor pair above matches the constructor that takes no
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.RadioButton self, string label);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.UIElements.RadioButton self, string label);
}
