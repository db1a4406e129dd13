/*
 * Declares the delegate pair for hooking the UxmlAttributeNames constructor, which takes a field
 * name, a UXML name, a type reference and an array of obsolete names.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlAttributeNames
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.UIElements.UxmlAttributeNames self, string fieldName, string uxmlName, global::System.Type typeReference, string[] obsoleteNames);

    /// <summary>
    /// self is passed by ref, so whatever orig or the hook writes to it lands in the caller's
    /// instance and not in a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.UxmlAttributeNames self, string fieldName, string uxmlName, global::System.Type typeReference, string[] obsoleteNames);
}
