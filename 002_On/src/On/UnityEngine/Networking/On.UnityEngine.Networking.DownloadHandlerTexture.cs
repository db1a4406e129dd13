/*
 * Declares orig_/hook_ delegate pairs for DownloadHandlerTexture: static native conversion,
 * disposal, a static GetContent that takes the request and returns a Texture2D, native data
 * access, and three constructors. Each hook_ receives the matching orig_ first and then the
 * member's own parameters. A handler thereby controls whether the original runs and with which
 * arguments.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerTexture {
    public static class BindingsMarshaller {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerTexture handler);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerTexture handler);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

    /// <summary>
    /// GetContent has no self: it takes the UnityWebRequest and returns a Texture2D. A handler that
    /// does not call orig must return a Texture2D, or null, by itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture2D orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture2D hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

    /// <summary>
    /// The constructor overloads map by suffix: ctor takes no arguments, ctor_bool takes
    /// (readable), and ctor_DownloadedTextureParams takes (parameters). Because each is a distinct
    /// delegate type, covering every construction path takes three hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

    /// <summary>
    /// A handler can forward readable unchanged or pass orig the opposite value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(global::UnityEngine.Networking.DownloadHandlerTexture self, bool readable);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.Networking.DownloadHandlerTexture self, bool readable);

    /// <summary>
    /// The handler receives the parameters argument and may forward it as is or give orig a
    /// different DownloadedTextureParams value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_DownloadedTextureParams(global::UnityEngine.Networking.DownloadHandlerTexture self, global::UnityEngine.Networking.DownloadedTextureParams parameters);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_DownloadedTextureParams(orig_ctor_DownloadedTextureParams orig, global::UnityEngine.Networking.DownloadHandlerTexture self, global::UnityEngine.Networking.DownloadedTextureParams parameters);
  }
}
