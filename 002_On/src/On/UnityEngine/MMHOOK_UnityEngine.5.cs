/*
 * Declares paired delegate types that mirror selected UnityEngine members. An orig_ delegate has
 * the member's own parameters, and a hook_ delegate takes that orig_ delegate first, then the same
 * parameters and return type. A handler can therefore call the original, change its arguments or
 * result, or skip it. Instance members such as the constructors add a self parameter for the
 * target object; static ones such as GetGroups and HasGroup have none.
 */
namespace On.UnityEngine;

using System;
using System.ComponentModel;

#pragma warning disable CS0067
#pragma warning disable CS0108 // hides inherited member

public static partial class TextureMipmapLimitGroups {
    /// <summary>
    /// EditorBrowsableState.Never hides these types from IDE completion lists, but they remain
    /// public and fully usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] hook_GetGroups(orig_GetGroups orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasGroup(orig_HasGroup orig, string groupName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] orig_GetGroups();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasGroup(string groupName);
}
public static partial class Time {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        Time.orig_ctor orig, global::UnityEngine.Time self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.Time self);
}
public static partial class TooltipAttribute {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        TooltipAttribute.orig_ctor orig, global::UnityEngine.TooltipAttribute self, string tooltip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.TooltipAttribute self, string tooltip);
}
public static partial class TouchScreenKeyboard {
    public static partial class Android {
    }
    public static partial class BindingsMarshaller {
    }
}
