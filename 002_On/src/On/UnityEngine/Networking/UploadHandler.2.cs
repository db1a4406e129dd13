/*
 * Declares orig_/hook_ delegate pairs for UploadHandler instance members: Dispose, Finalize, the
 * content-type getter and setter, data and progress getters, and the constructor. Each instance
 * delegate takes the UploadHandler as an explicit self first parameter, so one static delegate can
 * serve every instance. A hook_ delegate adds the orig_ delegate before those parameters and can
 * run the original before, after or instead of its own logic. The nested BindingsMarshaller class
 * holds the pair for ConvertToNative, which maps an UploadHandler to a native-sized integer.
 */
namespace On.UnityEngine.Networking;

using global::System.ComponentModel;
public static class UploadHandler
{
    /// <summary>
    /// Dispose and Finalize both return void. A hook that does not call orig leaves the original
    /// release step unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.UploadHandler self);

    /// <summary>
    /// The getter and setter have separate pairs. Hooking only one lets the value a caller sets
    /// differ from the value later read back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetContentType(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetContentType(orig_GetContentType orig, global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_GetData(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.UploadHandler self);

    /// <summary>
    /// The progress getter returns a float, which a hook can pass through or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetProgress(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetProgress(orig_GetProgress orig, global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetContentType(global::UnityEngine.Networking.UploadHandler self, string newContentType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetContentType(orig_SetContentType orig, global::UnityEngine.Networking.UploadHandler self, string newContentType);

    /// <summary>
    /// The ctor pair receives an already allocated self. A hook runs around the original
    /// constructor body rather than creating the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.UploadHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UploadHandler self);

    /// <summary>
    /// Nested static class whose delegates match the nested BindingsMarshaller type's members.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// Returns nint, so the result's width follows the process: 32 bits in a 32-bit process and
        /// 64 in a 64-bit one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.UploadHandler uploadHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandler uploadHandler);
    }
}
