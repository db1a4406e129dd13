/*
 * Declares hook and orig delegates for the static Zorro.Core.Editor.PathUtil methods GetFileName
 * and WithoutExtensions, each mapping one string to another.
 */
namespace On.Zorro.Core.Editor;

public static class PathUtil
{
    /// <summary>
    /// There is no self parameter because both methods are static. The handler's returned string is
    /// what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFileName(orig_GetFileName orig, string scenePath);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_WithoutExtensions(orig_WithoutExtensions orig, string path);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetFileName(string scenePath);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_WithoutExtensions(string path);
}
