/*
 * Holds hook delegates for the InvalidImportException constructor. self is the exception object,
 * and message is the only argument a handler can change before calling orig.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class InvalidImportException
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.InvalidImportException self, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.InvalidImportException self, string message);
    
}
