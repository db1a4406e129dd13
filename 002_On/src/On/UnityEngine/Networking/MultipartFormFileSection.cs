/*
 * Declares orig_/hook_ delegate pairs for the constructor overloads of the multipart form file
 * section. Each orig_ delegate takes self and the overload's arguments, and each hook_ delegate
 * takes the orig_ delegate first, so a hook can change the data, encoding or file name before
 * forwarding. Suffixes encode parameter types in order, so overloads with equal arity stay
 * distinct.
 */
using System.Text;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    /// <summary>
    /// Like the data-section class, this holds constructor delegates only.
    /// </summary>
    public static class MultipartFormFileSection
    {
        /// <summary>
        /// Takes raw bytes alone. string_ByteArray adds a leading fileName, giving (fileName,
        /// data).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.MultipartFormFileSection self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.MultipartFormFileSection self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray(global::UnityEngine.Networking.MultipartFormFileSection self, string fileName, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.Networking.MultipartFormFileSection self, string fileName, byte[] data);

        /// <summary>
        /// The four-argument byte form is (name, data, fileName, contentType). Here the byte array
        /// comes second, not first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray_string_string(global::UnityEngine.Networking.MultipartFormFileSection self, string name, byte[] data, string fileName, string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray_string_string(orig_ctor_string_ByteArray_string_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string name, byte[] data, string fileName, string contentType);

        /// <summary>
        /// The string forms here begin with data, not name: string_Encoding_string is (data,
        /// dataEncoding, fileName), and string_string is (data, fileName).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Encoding_string(global::UnityEngine.Networking.MultipartFormFileSection self, string data, Encoding dataEncoding, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Encoding_string(orig_ctor_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string data, Encoding dataEncoding, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.Networking.MultipartFormFileSection self, string data, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string data, string fileName);

        /// <summary>
        /// The five-argument text form is (name, data, dataEncoding, fileName). Compared with
        /// string_Encoding_string, only the leading name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Encoding_string(global::UnityEngine.Networking.MultipartFormFileSection self, string name, string data, Encoding dataEncoding, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Encoding_string(orig_ctor_string_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormFileSection self, string name, string data, Encoding dataEncoding, string fileName);
    }
}
