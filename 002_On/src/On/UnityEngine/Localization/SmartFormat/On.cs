/*
 * Declares orig_/hook_ delegate pairs for a constructor of FormattingErrorEventArgs and for static
 * methods of Smart and SmartExtensions. The static members have no self parameter. Their orig_
 * delegate takes exactly the method's arguments, and the hook_ delegate adds orig in front.
 */
namespace On.UnityEngine.Localization.SmartFormat;

#pragma warning disable CS8019
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using ILContext = MonoMod.Cil.ILContext;
public static partial class FormattingErrorEventArgs {
    /// <summary>
    /// rawText, an int errorIndex and a bool ignoreError follow self. A handler can pass orig
    /// different values, such as ignoreError: true, to change what the event arguments are built
    /// with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs self, string rawText, int errorIndex, bool ignoreError);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs self, string rawText, int errorIndex, bool ignoreError);
}
public static partial class Smart {
    /// <summary>
    /// CreateDefaultSmartFormat takes no parameters, so orig() is called bare. A handler can
    /// configure the SmartFormatter orig builds before returning it, or return one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.SmartFormat.SmartFormatter orig_CreateDefaultSmartFormat();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.SmartFormat.SmartFormatter hook_CreateDefaultSmartFormat(orig_CreateDefaultSmartFormat orig);
    /// <summary>
    /// Overload names list the parameter types in order, so Format_string_object_object has a
    /// format string and two objects. Only this overload takes an IFormatProvider, as its first
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Format_IFormatProvider_string_ObjectArray(global::System.IFormatProvider provider, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Format_IFormatProvider_string_ObjectArray(orig_Format_IFormatProvider_string_ObjectArray orig, global::System.IFormatProvider provider, string format, object[] args);
    /// <summary>
    /// args is the caller's array, so elements a handler replaces before calling orig are formatted
    /// by orig and remain changed for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Format_string_ObjectArray(string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Format_string_ObjectArray(orig_Format_string_ObjectArray orig, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Format_string_object(string format, object arg0);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Format_string_object(orig_Format_string_object orig, string format, object arg0);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Format_string_object_object(string format, object arg0, object arg1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Format_string_object_object(orig_Format_string_object_object orig, string format, object arg0, object arg1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Format_string_object_object_object(string format, object arg0, object arg1, object arg2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Format_string_object_object_object(orig_Format_string_object_object_object orig, string format, object arg0, object arg1, object arg2);
}
public static partial class SmartExtensions {
    /// <summary>
    /// The four Append and Write members take a StringBuilder or TextWriter first and return void,
    /// so their handlers affect output only through what reaches sb or writer. The two FormatSmart
    /// forms take the format first and return string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendLineSmart(global::System.Text.StringBuilder sb, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendLineSmart(orig_AppendLineSmart orig, global::System.Text.StringBuilder sb, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendSmart(global::System.Text.StringBuilder sb, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendSmart(orig_AppendSmart orig, global::System.Text.StringBuilder sb, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_FormatSmart_string_ObjectArray(string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_FormatSmart_string_ObjectArray(orig_FormatSmart_string_ObjectArray orig, string format, object[] args);
    /// <summary>
    /// cache is a ref parameter in both delegates. The handler must forward it as ref cache for
    /// orig's assignments to reach the caller's variable; passing a local copy keeps any cache orig
    /// sets away from the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_FormatSmart_string_refFormatCache_ObjectArray(string format, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_FormatSmart_string_refFormatCache_ObjectArray(orig_FormatSmart_string_refFormatCache_ObjectArray orig, string format, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteLineSmart(global::System.IO.TextWriter writer, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteLineSmart(orig_WriteLineSmart orig, global::System.IO.TextWriter writer, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteSmart(global::System.IO.TextWriter writer, string format, object[] args);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteSmart(orig_WriteSmart orig, global::System.IO.TextWriter writer, string format, object[] args);
}
