/*
 * Defines paired delegate types that mirror FloatField and its nested types. Each hook_ delegate
 * takes the matching orig_ delegate first, then self and the original parameters, and returns the
 * same type. Because a hook receives orig, it can run the original behaviour, wrap it, or replace
 * it by never calling it. Nested classes group the delegates by the nested type they mirror, and
 * suffixes such as ctor_int keep constructor overloads apart. Every delegate is hidden from editor
 * completion by EditorBrowsable(Never).
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements;

public static class FloatField
{
    /// <summary>
    /// FloatInput delegates type self as VisualElement rather than a more specific class, so a hook
    /// can reach only VisualElement members without a cast.
    /// </summary>
    public static class FloatInput
    {
        /// <summary>
        /// The hook gets delta, speed and startValue as they were passed in, and it chooses which
        /// values, if any, to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(
            orig_ApplyInputDeviceDelta orig,
            VisualElement self,
            Vector3 delta,
            DeltaSpeed speed,
            float startValue
        );

        /// <summary>
        /// The float the hook returns is the result the caller sees, whether or not orig was
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StringToValue(orig_StringToValue orig, VisualElement self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, VisualElement self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, VisualElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(
            VisualElement self,
            Vector3 delta,
            DeltaSpeed speed,
            float startValue
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StringToValue(VisualElement self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(VisualElement self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(VisualElement self);
    }

    public static class UxmlFactory
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlFactory self);
    }

    public static class UxmlSerializedData
    {
        /// <summary>
        /// CreateInstance returns object, and the hook's return value takes the place of the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

        /// <summary>
        /// Register has no self parameter, so hook_Register and orig_Register carry nothing beyond
        /// the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);
    }

    public static class UxmlTraits
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlTraits self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlTraits self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyInputDeviceDelta(
        orig_ApplyInputDeviceDelta orig,
        global::UnityEngine.UIElements.FloatField self,
        Vector3 delta,
        DeltaSpeed speed,
        float startValue
    );

    /// <summary>
    /// The hook takes the raw text and returns a bool, and returning without calling orig skips the
    /// original check entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.FloatField self, string textString);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.FloatField self, string str);

    /// <summary>
    /// UpdateValueFromText takes nothing beyond self and returns nothing, so a hook can act only
    /// through side effects or by choosing whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateValueFromText(orig_UpdateValueFromText orig, global::UnityEngine.UIElements.FloatField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.FloatField self, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FloatField self);

    /// <summary>
    /// In the constructor overloads, hook_ctor_int takes maxLength and hook_ctor_string_int adds
    /// label. Each one pairs with the orig_ delegate of the same suffix, never with plain
    /// orig_ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.FloatField self, int maxLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.FloatField self, string label, int maxLength);

    /// <summary>
    /// Orig delegates repeat the hook signatures without the leading orig parameter, for example
    /// orig_ApplyInputDeviceDelta(self, delta, speed, startValue).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyInputDeviceDelta(
        global::UnityEngine.UIElements.FloatField self,
        Vector3 delta,
        DeltaSpeed speed,
        float startValue
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.FloatField self, string textString);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_StringToValue(global::UnityEngine.UIElements.FloatField self, string str);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateValueFromText(global::UnityEngine.UIElements.FloatField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ValueToString(global::UnityEngine.UIElements.FloatField self, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::UnityEngine.UIElements.FloatField self, int maxLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.FloatField self, string label, int maxLength);
}
