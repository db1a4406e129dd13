/*
 * Declares orig_/hook_ delegate pairs for the six MultipartFormFileSection constructors. As with
 * the data-section pairs, each returns void and takes the section as self, and the hook_ form
 * receives the orig_ constructor first. Parameter order differs between overloads, so the type
 * suffix does not show which position holds the file name.
 */
namespace On.UnityEngine.Networking {
  public static class MultipartFormFileSection {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.MultipartFormFileSection self, byte[] data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.MultipartFormFileSection self, byte[] data);

    /// <summary>
    /// ctor_string_ByteArray takes (fileName, data). Here the leading string is a file name, not a
    /// field name as in the data-section overload with the same suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ByteArray(global::UnityEngine.Networking.MultipartFormFileSection self, string fileName, byte[] data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.Networking.MultipartFormFileSection self, string fileName, byte[] data);

    /// <summary>
    /// ctor_string_ByteArray_string_string maps to (name, data, fileName, contentType).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ByteArray_string_string(global::UnityEngine.Networking.MultipartFormFileSection self, string name, byte[] data, string fileName, string contentType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ByteArray_string_string(orig_ctor_string_ByteArray_string_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string name, byte[] data, string fileName, string contentType);

    /// <summary>
    /// ctor_string_Encoding_string takes the content as text: (data, dataEncoding, fileName), with
    /// the file name last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Encoding_string(global::UnityEngine.Networking.MultipartFormFileSection self, string data, global::System.Text.Encoding dataEncoding, string fileName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Encoding_string(orig_ctor_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string data, global::System.Text.Encoding dataEncoding, string fileName);

    /// <summary>
    /// ctor_string_string is (data, fileName), the reverse of ctor_string_ByteArray, where the file
    /// name comes first. A handler forwarding arguments must keep each overload's own order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(global::UnityEngine.Networking.MultipartFormFileSection self, string data, string fileName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string data, string fileName);

    /// <summary>
    /// ctor_string_string_Encoding_string puts name before the text form: (name, data,
    /// dataEncoding, fileName).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_Encoding_string(global::UnityEngine.Networking.MultipartFormFileSection self, string name, string data, global::System.Text.Encoding dataEncoding, string fileName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_Encoding_string(orig_ctor_string_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string name, string data, global::System.Text.Encoding dataEncoding, string fileName);
  }
}
