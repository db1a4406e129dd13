/*
 * Declares delegate pairs for hooking the three constructors of UxmlElementAttribute. These take
 * no arguments, a uxmlName string, or a uxmlName with an array of supported types.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlElementAttribute
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlElementAttribute self);

    /// <summary>
    /// Hooks the parameterless overload, which gets only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlElementAttribute self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName);

    /// <summary>
    /// A hook can pass orig a different uxmlName than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_TypeArray(global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName, global::System.Type[] supportedTypes);

    /// <summary>
    /// supportedTypes is an array reference, so a hook that edits its elements before calling orig
    /// changes what the caller's array holds too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName, global::System.Type[] supportedTypes);
}
