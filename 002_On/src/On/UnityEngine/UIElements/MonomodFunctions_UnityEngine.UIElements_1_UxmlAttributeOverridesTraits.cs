/*
 * Declares the delegate pair for hooking the parameterless constructor of
 * UxmlAttributeOverridesTraits, where the hook gets the instance as self and the constructor body
 * as orig.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlAttributeOverridesTraits
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeOverridesTraits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeOverridesTraits self);
}
