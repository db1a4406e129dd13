/*
 * Declares orig_/hook_ delegate pairs for DownloadHandlerFile: native conversion, GetData
 * returning a managed byte array, GetNativeData returning a NativeArray<byte>, GetText, and two
 * constructors. Each hook_ takes the matching orig_ first and then the member's own parameters,
 * with self leading for instance members.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerFile {
    public static class BindingsMarshaller {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerFile handler);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerFile handler);
    }

    /// <summary>
    /// GetData and GetNativeData are separate pairs, one yielding byte[] and the other
    /// Unity.Collections.NativeArray&lt;byte&gt;. A handler meant to affect both kinds of access
    /// needs a hook of each type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerFile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerFile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerFile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerFile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerFile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerFile self);

    /// <summary>
    /// The two constructor overloads differ only by suffix: ctor_string takes (path) and
    /// ctor_string_bool takes (path, append). A hook written for one cannot stand in for the other,
    /// because the delegate types are distinct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.Networking.DownloadHandlerFile self, string path);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.DownloadHandlerFile self, string path);

    /// <summary>
    /// append is passed after path, so a handler that forwards to orig must keep that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_bool(global::UnityEngine.Networking.DownloadHandlerFile self, string path, bool append);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::UnityEngine.Networking.DownloadHandlerFile self, string path, bool append);
  }
}
