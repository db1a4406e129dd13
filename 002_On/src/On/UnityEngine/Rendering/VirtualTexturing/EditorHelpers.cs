/*
 * Declares delegate pairs for three static EditorHelpers members: material texture-stack
 * validation, which returns a ValueType; a query returning a GraphicsFormat array; and
 * texture-stack validation with a bool result and an out error message. Each hook_ receives the
 * orig_ delegate first, so it can wrap the original check or override its verdict.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

using global::System.ComponentModel;
public static class EditorHelpers
{
    /// <summary>
    /// The result is typed System.ValueType, so a struct returned through this delegate arrives
    /// boxed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.ValueType orig_ValidateMaterialTextureStacks(global::UnityEngine.Material mat);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.ValueType hook_ValidateMaterialTextureStacks(orig_ValidateMaterialTextureStacks orig, global::UnityEngine.Material mat);

    /// <summary>
    /// Returns an array reference. A hook may return a different array or alter the one orig gives
    /// back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat[] orig_QuerySupportedFormats();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat[] hook_QuerySupportedFormats(orig_QuerySupportedFormats orig);

    /// <summary>
    /// errorMessage is out, so a hook has to assign it on every path, even when it returns true.
    /// Calling orig is one way to do that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ValidateTextureStack(global::UnityEngine.Texture[] textures, out string errorMessage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ValidateTextureStack(orig_ValidateTextureStack orig, global::UnityEngine.Texture[] textures, out string errorMessage);
}
