/*
 * Declares delegate pairs for intercepting methods of
 * UnityEngine.UIElements.UxmlAttributeDescription. Each orig_ delegate has the target's
 * parameters, with the instance first as self. Each hook_ delegate takes the same parameters,
 * preceded by an orig_ delegate of the matching pair. A hook therefore gets the wrapped call as a
 * value and chooses whether to run it, run it with other arguments, change its result or skip it.
 * Nothing here holds state, so all behaviour comes from the methods bound to these types.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlAttributeDescription
{
    /// <summary>
    /// EditorBrowsableState.Never only hides the delegate from IDE completion lists; code can still
    /// name it, bind it and call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateName(global::UnityEngine.UIElements.UxmlAttributeDescription self);

    /// <summary>
    /// The hook's own return value is what the caller sees, so the bool from orig reaches the
    /// caller only if the hook returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateName(orig_ValidateName orig, global::UnityEngine.UIElements.UxmlAttributeDescription self);

    /// <summary>
    /// The List of AttributeOverride is a reference type, so entries added or removed through it
    /// are visible to whoever passed it in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryFindValueInAttributeOverrides(global::UnityEngine.UIElements.UxmlAttributeDescription self, string elementName, global::UnityEngine.UIElements.CreationContext cc, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides, out string value);

    /// <summary>
    /// Because value is out, every return path of a hook must assign it, either by forwarding out
    /// value to orig or by setting it directly, and this holds even when the hook returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryFindValueInAttributeOverrides(orig_TryFindValueInAttributeOverrides orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, string elementName, global::UnityEngine.UIElements.CreationContext cc, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides, out string value);

    /// <summary>
    /// This pair and the next have the same leading parameters and differ only in whether an out
    /// VisualTreeAsset sourceAsset follows the out string, which is why their names carry the
    /// parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString(orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);

    /// <summary>
    /// Both value and sourceAsset are out here, so a hook that skips orig has to assign both, for
    /// example an empty string and null, before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset(orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetAttributeOverrideValueFromBagAsString(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);

    /// <summary>
    /// Same shape as the sourceAsset overload above, so the same rule holds: each out parameter is
    /// assigned on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetAttributeOverrideValueFromBagAsString(orig_TryGetAttributeOverrideValueFromBagAsString orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeDescription self);

    /// <summary>
    /// The constructor body runs only when the hook calls orig with self; returning without that
    /// call leaves that body unrun for the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeDescription self);
}
