/*
 * Declares delegate pairs for intercepting members of Unity's DownloadHandlerAudioClip. For each
 * member, an orig_ delegate mirrors the member's signature, and instance members take the target
 * object as an explicit first parameter named self. The matching hook_ delegate takes that orig_
 * first, then the same parameters, and has the same return type. A handler of hook_ shape is
 * therefore given the original as a callable. It may call it, change the arguments or the result,
 * or not call it at all.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerAudioClip {
    /// <summary>
    /// Groups the pair for the static ConvertToNative. It takes the handler object and returns a
    /// native-sized integer (nint), and has no self parameter because the member is static.
    /// </summary>
    public static class BindingsMarshaller {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerAudioClip handler);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerAudioClip handler);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

    /// <summary>
    /// GetContent takes the UnityWebRequest rather than a handler and returns an AudioClip, so this
    /// pair mirrors a static member. A hook_GetContent handler that does not call orig has to
    /// produce the AudioClip it returns by itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioClip orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioClip hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

    /// <summary>
    /// In a constructor pair, the suffix after ctor_ lists the parameter types in order: here
    /// string then AudioType, mapping to (url, audioType). The object already exists as self and
    /// the delegate returns void. A handler therefore affects construction only through the
    /// arguments it passes to orig or through self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_AudioType(global::UnityEngine.Networking.DownloadHandlerAudioClip self, string url, global::UnityEngine.AudioType audioType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_AudioType(orig_ctor_string_AudioType orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self, string url, global::UnityEngine.AudioType audioType);
  }
}
