/*
 * Declares orig_/hook_ delegate pairs for the constructor overloads of the multipart form data
 * section. Each orig_ delegate takes the new instance as self followed by that overload's
 * arguments, and each hook_ delegate puts the orig_ delegate in front. A hook can therefore
 * rewrite name, data, encoding or content type before forwarding, or skip the original
 * constructor. The suffix after ctor_ lists parameter types in order to keep the six overloads
 * apart.
 */
using System.Text;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    /// <summary>
    /// Contains only constructor delegates, without accessor or marshaller members.
    /// </summary>
    public static class MultipartFormDataSection
    {
        /// <summary>
        /// ByteArray alone carries raw bytes, while string alone carries text data. Both lack a
        /// name argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.MultipartFormDataSection self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.MultipartFormDataSection self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Networking.MultipartFormDataSection self, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string data);

        /// <summary>
        /// string_ByteArray is (name, data), and string_ByteArray_string adds a trailing
        /// contentType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray(global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data, string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray_string(orig_ctor_string_ByteArray_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, byte[] data, string contentType);

        /// <summary>
        /// string_string is (name, data) with text data. The suffix alone cannot tell this apart
        /// from (data, fileName) in the file-section class, so parameter names matter when reading
        /// across files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data);

        /// <summary>
        /// string_string_Encoding_string is (name, data, encoding, contentType), with the Encoding
        /// sitting third between data and contentType. string_string_string has the same order but
        /// no encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Encoding_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, Encoding encoding, string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Encoding_string(orig_ctor_string_string_Encoding_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, Encoding encoding, string contentType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string(global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::UnityEngine.Networking.MultipartFormDataSection self, string name, string data, string contentType);
    }
}
