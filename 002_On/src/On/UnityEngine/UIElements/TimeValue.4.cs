/*
 * Declares MonoMod hook delegates for the TimeValue struct's own members: both Equals overloads,
 * GetHashCode, ToString and its two constructors. TimeValue is a value type, so every delegate
 * takes self by ref. A hook therefore sees, and may change, the very instance the call was made
 * on, not a copy. Each hook_ type takes the matching orig_ first and returns the same type, and
 * whatever the hook returns is what the caller gets.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TimeValue {
    /// <summary>
    /// Typed equality. A hook that changes this result should change Equals_object and GetHashCode
    /// to match, or hashed collections may treat equal values as distinct.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TimeValue(ref global::UnityEngine.UIElements.TimeValue self, global::UnityEngine.UIElements.TimeValue other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TimeValue(orig_Equals_TimeValue orig, ref global::UnityEngine.UIElements.TimeValue self, global::UnityEngine.UIElements.TimeValue other);

    /// <summary>
    /// Object equality overload. obj may be null or of any type, so a hook must cope with both
    /// before comparing.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TimeValue self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TimeValue self, object obj);

    /// <summary>
    /// A hash hook must return the same value for any two TimeValues that either Equals hook calls
    /// equal.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TimeValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TimeValue self);

    /// <summary>
    /// ToString hook: the string it returns is the text callers receive.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.UIElements.TimeValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TimeValue self);

    /// <summary>
    /// Constructor from a float alone. Calling orig initialises self through the ref, and a hook
    /// can adjust self afterwards.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.TimeValue self, float value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.TimeValue self, float value);

    /// <summary>
    /// Constructor from a value and a TimeUnit. A hook can change either argument before passing
    /// both to orig.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_TimeUnit(ref global::UnityEngine.UIElements.TimeValue self, float value, global::UnityEngine.UIElements.TimeUnit unit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_TimeUnit(orig_ctor_float_TimeUnit orig, ref global::UnityEngine.UIElements.TimeValue self, float value, global::UnityEngine.UIElements.TimeUnit unit);
  }
}
#pragma warning restore
