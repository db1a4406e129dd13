/*
 * Declares orig_/hook_ delegate pairs for DownloadHandlerScript, covering only its static native
 * conversion and its two constructors.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerScript {
    public static class BindingsMarshaller {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerScript handler);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerScript handler);
    }

    /// <summary>
    /// ctor and ctor_ByteArray are separate overloads with distinct delegate types. Intercepting
    /// every construction of this type takes a hook of each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerScript self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerScript self);

    /// <summary>
    /// preallocatedBuffer reaches the handler before orig runs. A hook_ctor_ByteArray handler can
    /// therefore pass orig the same array or a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.DownloadHandlerScript self, byte[] preallocatedBuffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.DownloadHandlerScript self, byte[] preallocatedBuffer);
  }
}
