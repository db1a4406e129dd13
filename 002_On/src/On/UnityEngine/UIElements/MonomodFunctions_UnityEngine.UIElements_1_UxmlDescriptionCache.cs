/*
 * Declares delegate pairs for hooking two members of UxmlDescriptionCache. These delegates have no
 * self parameter, so hooks receive only the arguments: a Type with an array of UxmlAttributeNames
 * to register, or a Type to look up.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlDescriptionCache
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterType(global::System.Type type, global::UnityEngine.UIElements.UxmlAttributeNames[] attributeNames);

    /// <summary>
    /// The attributeNames array is a reference, so changes a hook makes to its elements before
    /// calling orig are in the array orig sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterType(orig_RegisterType orig, global::System.Type type, global::UnityEngine.UIElements.UxmlAttributeNames[] attributeNames);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetCachedDescription(global::System.Type type, out global::UnityEngine.UIElements.UxmlAttributeNames[] attributes);

    /// <summary>
    /// attributes is out, so a hook has to assign it on every path, for instance null when it
    /// returns false without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetCachedDescription(orig_TryGetCachedDescription orig, global::System.Type type, out global::UnityEngine.UIElements.UxmlAttributeNames[] attributes);
}
