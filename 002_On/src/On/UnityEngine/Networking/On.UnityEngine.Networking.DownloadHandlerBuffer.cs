/*
 * Declares orig_/hook_ delegate pairs for DownloadHandlerBuffer, in the same pattern. orig_
 * mirrors a member, with self first for instance members, and hook_ puts that orig_ in front so a
 * handler can wrap, alter or replace the call. The pairs cover static native conversion, disposal,
 * static content retrieval, native data access and the parameterless constructor.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerBuffer {
    public static class BindingsMarshaller {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerBuffer handler);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerBuffer handler);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerBuffer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);

    /// <summary>
    /// Here GetContent returns a string rather than a clip or texture. The result type of each pair
    /// follows the handler it mirrors, so hooks for different handlers are not interchangeable even
    /// when their names match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerBuffer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);

    /// <summary>
    /// orig_ctor has no suffix because this constructor takes no arguments besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerBuffer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);
  }
}
