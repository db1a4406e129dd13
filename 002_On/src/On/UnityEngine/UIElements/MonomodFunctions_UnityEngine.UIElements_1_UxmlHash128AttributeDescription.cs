/*
 * Declares delegate pairs for hooking UxmlHash128AttributeDescription. GetValueFromBag returns a
 * UnityEngine.Hash128 for a given IUxmlAttributes bag and CreationContext. TryGetValueFromBag
 * returns a success flag and hands the Hash128 back through a ref parameter. The constructor pair
 * covers creation of the description object.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlHash128AttributeDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Hash128 orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The Hash128 returned here replaces the one the caller reads, whether it came from orig or
    /// was built by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Hash128 hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Hash128 value);

    /// <summary>
    /// The ref parameter carries the caller's Hash128 in and out. A hook that returns false without
    /// assigning it leaves the caller's hash as it was before the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Hash128 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self);

    /// <summary>
    /// Skipping orig means the constructor body does not run for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self);
}
