/*
 * Declares orig_/hook_ delegate pairs for the seven MultipartFormDataSection constructors and no
 * other members. Every pair returns void and takes the section as self. The hook_ form adds the
 * orig_ constructor in front, so a handler sees the arguments before the original constructor runs
 * and decides what to pass on. The suffix after ctor_ lists parameter types in order. Since
 * several overloads share types, the suffix alone does not say what each string means.
 */
namespace On.UnityEngine.Networking {
  public static class MultipartFormDataSection {
    /// <summary>
    /// ctor_ByteArray takes only data, with no name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.MultipartFormDataSection self, byte[] data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.MultipartFormDataSection self, byte[] data);

    /// <summary>
    /// ctor_string takes (data), while ctor_string_string below takes (name, data). The first
    /// string is data in one overload and name in the other, so a handler must read arguments by
    /// its own delegate's parameter names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.Networking.MultipartFormDataSection self, string data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string data);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ByteArray(global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data);

    /// <summary>
    /// ctor_string_ByteArray_string maps to (name, data, contentType), so the trailing string is
    /// the content type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ByteArray_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data, string contentType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ByteArray_string(orig_ctor_string_ByteArray_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data, string contentType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data);

    /// <summary>
    /// The longest overload, ctor_string_string_Encoding_string, maps to (name, data, encoding,
    /// contentType).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_Encoding_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, global::System.Text.Encoding encoding, string contentType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_Encoding_string(orig_ctor_string_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, global::System.Text.Encoding encoding, string contentType);

    /// <summary>
    /// ctor_string_string_string is the same shape without the Encoding: (name, data, contentType).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, string contentType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, string contentType);
  }
}
