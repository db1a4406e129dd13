namespace On.UnityEngine;

using System;
using System.ComponentModel;

#pragma warning disable CS0067
#pragma warning disable CS0108 // hides inherited member

/// <summary>
/// Both members are static engine methods, so no delegate takes a self parameter.
/// </summary>
public static class TextureMipmapLimitGroups {
    /// <summary>
    /// The hook must return the group array; a hook that skips orig decides the whole list the
    /// caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] hook_GetGroups(orig_GetGroups orig);
    /// <summary>
    /// The hook's return value is the answer to whether the named group exists; groupName reaches
    /// it as the caller passed it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasGroup(orig_HasGroup orig, string groupName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] orig_GetGroups();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasGroup(string groupName);
}
/// <summary>
/// The only hookable member kept for Time is its constructor, so the hook receives the instance and
/// no other argument.
/// </summary>
public static class Time {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        Time.orig_ctor orig, global::UnityEngine.Time self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.Time self);
}
/// <summary>
/// The tooltip string is passed to the constructor hook before the attribute stores it, so a hook
/// can swap the text when it calls orig.
/// </summary>
public static class TooltipAttribute {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        TooltipAttribute.orig_ctor orig, global::UnityEngine.TooltipAttribute self, string tooltip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.TooltipAttribute self, string tooltip);
}
/// <summary>
/// Nested classes mirror the engine's nested types, so the hook for a nested type's member lives
/// under the matching nested class here.
/// </summary>
public static class TouchScreenKeyboard {
    public static class Android {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            TouchScreenKeyboard.Android.orig_ctor orig, global::UnityEngine.TouchScreenKeyboard.Android self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.TouchScreenKeyboard.Android self);
    }
    /// <summary>
    /// Turns a keyboard object into a native pointer; a hook that does not call orig must return a
    /// pointer the engine can use in its place.
    /// </summary>
    public static class BindingsMarshaller {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ConvertToNative(
            TouchScreenKeyboard.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.TouchScreenKeyboard touchScreenKeyboard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ConvertToNative(
            global::UnityEngine.TouchScreenKeyboard touchScreenKeyboard);
    }
    /// <summary>
    /// Finalize runs on the finalizer thread, not the main thread, so a hook here must not rely on
    /// main-thread-only engine calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(
        orig_Finalize orig, global::UnityEngine.TouchScreenKeyboard self);
    /// <summary>
    /// The Open overloads each add one trailing parameter to the one before; hooking one does not
    /// catch calls that go straight to another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string(
        orig_Open_string orig, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType(
        orig_Open_string_TouchScreenKeyboardType orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool(
        orig_Open_string_TouchScreenKeyboardType_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool(
        orig_Open_string_TouchScreenKeyboardType_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool(
        orig_Open_string_TouchScreenKeyboardType_bool_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool(
        orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string(
        orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder);
    /// <summary>
    /// The full Open overload carries the same eight parameters, in the same order, as the
    /// constructor hook below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int(
        orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
    /// <summary>
    /// Constructor hook with the full parameter list; the keyboard is set up only if orig is
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::UnityEngine.TouchScreenKeyboard self, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(
        global::UnityEngine.TouchScreenKeyboard self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string(
        string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int(
        string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.TouchScreenKeyboard self, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
}
