/*
 * Declares the constructor delegate pair for UploadHandlerFile, taking self and a filePath string,
 * plus a nested BindingsMarshaller pair whose ConvertToNative takes an UploadHandlerFile and
 * returns an nint. A hook_ delegate receives the orig_ delegate first and can forward, change or
 * replace the filePath before the original constructor runs.
 */
namespace On.UnityEngine.Networking;

using global::System.ComponentModel;
public static class UploadHandlerFile
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.UploadHandlerFile self, string filePath);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UploadHandlerFile self, string filePath);

    /// <summary>
    /// This marshaller pair is typed to UploadHandlerFile, so it is a separate delegate type from
    /// UploadHandler's.
    /// </summary>
    public static class BindingsMarshaller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.UploadHandlerFile uploadHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandlerFile uploadHandler);
    }
}
