/*
 * Declares the delegate pair for hooking the parameterless UxmlIgnoreAttribute constructor, with
 * the instance as self and the constructor as orig.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlIgnoreAttribute
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlIgnoreAttribute self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlIgnoreAttribute self);
}
