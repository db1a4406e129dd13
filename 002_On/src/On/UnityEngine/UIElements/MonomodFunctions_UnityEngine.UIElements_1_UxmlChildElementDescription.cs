/*
 * Declares the delegate pair for hooking the UxmlChildElementDescription constructor, which
 * receives a System.Type t along with self.
 */
namespace On.UnityEngine.UIElements;

public static class UxmlChildElementDescription
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlChildElementDescription self, global::System.Type t);

    /// <summary>
    /// A hook can call orig with a different t than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlChildElementDescription self, global::System.Type t);
}
