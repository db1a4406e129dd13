/*
 * Declares delegate pairs for hooking the UxmlEnumeration constructor and its Equals method, which
 * compares self with a UxmlTypeRestriction.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlEnumeration
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlEnumeration self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlEnumeration self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlEnumeration self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

    /// <summary>
    /// The bool the hook returns is the result of the comparison as callers see it; orig's answer
    /// counts only if the hook returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlEnumeration self, global::UnityEngine.UIElements.UxmlTypeRestriction other);
}
