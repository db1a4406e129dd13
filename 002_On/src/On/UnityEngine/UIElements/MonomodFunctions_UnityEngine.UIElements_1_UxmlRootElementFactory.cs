/*
 * Declares delegate pairs for hooking the constructor and the Create method of
 * UxmlRootElementFactory. Create builds a VisualElement from an IUxmlAttributes bag and a
 * CreationContext, so hooks can observe, change or replace what it returns.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlRootElementFactory
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlRootElementFactory self);

    /// <summary>
    /// The constructor body runs only if the hook passes self to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlRootElementFactory self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement orig_Create(global::UnityEngine.UIElements.UxmlRootElementFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    /// <summary>
    /// The VisualElement this hook returns is the one handed to the caller of Create; returning
    /// orig's element keeps the usual result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, global::UnityEngine.UIElements.UxmlRootElementFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
}
