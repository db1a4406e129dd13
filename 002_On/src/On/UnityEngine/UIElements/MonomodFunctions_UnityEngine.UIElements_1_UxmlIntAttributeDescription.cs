/*
 * Declares delegate pairs for hooking UxmlIntAttributeDescription. GetValueFromBag returns an int
 * for an IUxmlAttributes bag and CreationContext. TryGetValueFromBag returns a success flag and
 * writes the int through a ref parameter. The constructor pair covers creation of the description.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlIntAttributeDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The int returned by the hook is what the caller gets, so the hook can adjust orig's result,
    /// e.g. capping 150 at 100.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref int value);

    /// <summary>
    /// value arrives holding the caller's int; if the caller passes 7 and nothing writes the ref,
    /// it is still 7 after the call, whatever bool is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlIntAttributeDescription self);

    /// <summary>
    /// The constructor body runs for self only when the hook invokes orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlIntAttributeDescription self);
}
