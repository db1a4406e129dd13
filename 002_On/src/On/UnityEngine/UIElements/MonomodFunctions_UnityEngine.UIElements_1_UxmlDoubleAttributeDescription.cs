/*
 * Declares delegate pairs for hooking UxmlDoubleAttributeDescription. GetValueFromBag returns a
 * double read from an IUxmlAttributes bag in a CreationContext. TryGetValueFromBag returns whether
 * it succeeded and delivers the double through a ref parameter. The constructor pair covers
 * creation of the description.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlDoubleAttributeDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The double returned by the hook replaces the one the caller would get, so a hook can clamp
    /// or scale orig's result before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref double value);

    /// <summary>
    /// Since value is ref, a caller passing 2.5 still holds 2.5 afterwards if neither the hook nor
    /// orig writes to it, regardless of the bool returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref double value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self);

    /// <summary>
    /// Without a call to orig, the description's constructor body does not run for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self);
}
