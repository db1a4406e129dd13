/*
 * Declares delegate pairs for hooking UxmlBoolAttributeDescription. GetValueFromBag returns a
 * bool. TryGetValueFromBag returns a success flag and writes through a ref bool. The constructor
 * takes only self. Both readers take the same IUxmlAttributes bag and CreationContext.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlBoolAttributeDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The hook's return value stands in for the bool the caller would otherwise read from the bag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref bool value);

    /// <summary>
    /// value is ref, not out, so it arrives holding the caller's current value. If the hook returns
    /// false without writing it, the caller keeps that value: a true passed in stays true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlBoolAttributeDescription self);

    /// <summary>
    /// Skipping orig leaves the constructor body unrun for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlBoolAttributeDescription self);
}
