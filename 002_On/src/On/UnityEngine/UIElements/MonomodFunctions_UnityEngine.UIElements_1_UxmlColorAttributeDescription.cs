/*
 * Declares delegate pairs for hooking UxmlColorAttributeDescription. GetValueFromBag returns a
 * UnityEngine.Color. TryGetValueFromBag returns a success flag and writes the Color through a ref
 * parameter. The constructor pair covers creation of the description object itself.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlColorAttributeDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The Color this hook returns is the one the caller uses, so a hook can, for example, return
    /// orig's result with its alpha changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Color value);

    /// <summary>
    /// value comes in holding the caller's Color. Writes through the ref parameter, by the hook or
    /// by orig when value is forwarded by ref, replace it. If nothing writes it, the caller's Color
    /// is unchanged whatever bool comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Color value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlColorAttributeDescription self);

    /// <summary>
    /// The constructor body of UxmlColorAttributeDescription runs only when the hook invokes orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlColorAttributeDescription self);
}
