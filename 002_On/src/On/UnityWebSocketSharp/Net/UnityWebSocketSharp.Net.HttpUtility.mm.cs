/*
 * Declares matched delegate pairs for the members of an HTTP utility class, with names that refer
 * to URL encoding and decoding, HTML entity handling, number parsing, encoding lookup from a
 * content type, and user creation from an authentication response. In each pair, the orig_
 * delegate has the target member's parameters and return type. The hook_ delegate takes that orig_
 * delegate first and then the same parameters. A handler therefore receives the original as a
 * callable value and decides whether to invoke it, when, and with which arguments. The class holds
 * no fields, so there is no shared state and no required call order.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Security.Principal;
using System.ComponentModel;
using Mono.Cecil;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains only nested delegate types, so nothing here runs or stores data; the types exist so
    /// handlers and the originals they wrap can be typed.
    /// </summary>
    public static class HttpUtility {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from editor completion lists, but the
        /// types stay public and usable by any code that names them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Returns a Dictionary&lt;string, char&gt;, and callers get whatever the hook returns:
        /// orig's dictionary, a different one, or null if the hook returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, char> orig_getEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, char> hook_getEntities(orig_getEntities orig);

        /// <summary>
        /// The char predicates each take one char and return bool. A hook can narrow or widen what
        /// is accepted by combining orig with its own test; for example, returning orig(c) || c ==
        /// '~' makes '~' pass even where orig(c) is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isAlphabet(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isAlphabet(orig_isAlphabet orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isNumeric(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isNumeric(orig_isNumeric orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreserved(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreserved(orig_isUnreserved orig, char c);

        /// <summary>
        /// The two RFC-named predicates have identical shapes but are distinct delegate types. C#
        /// does not convert between delegate types with the same signature, so a handler written
        /// for one must be wrapped before it can be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc2396(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc2396(orig_isUnreservedInRfc2396 orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc3986(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc3986(orig_isUnreservedInRfc3986 orig, char c);

        /// <summary>
        /// Returns nothing and receives the output Stream, so this hook's only visible effect is
        /// what ends up written to output. A hook can write before or after calling orig, or write
        /// instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_urlEncode(byte b, Stream output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_urlEncode(orig_urlEncode orig, byte b, Stream output);

        /// <summary>
        /// Offset and count select a slice of bytes, which a hook can alter before forwarding. For
        /// example, with a 5-byte array, offset 2 and count 3 cover indices 2 through 4, while
        /// offset 2 and count 4 would run past the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_urlEncodeToBytes(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_urlEncodeToBytes(orig_urlEncodeToBytes orig, byte[] bytes, int offset, int count);

        /// <summary>
        /// Has the same parameters and return type as the ByteArray_int_int UrlDecodeToBytes pair
        /// further down, but it is a separate type. A handler for one is not assignable to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_urlDecodeToBytes(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_urlDecodeToBytes(orig_urlDecodeToBytes orig, byte[] bytes, int offset, int count);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of orig lands outside the call
        /// itself; a hook that never calls orig removes that effect for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_initEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_initEntities(orig_initEntities orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_htmlDecode(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_htmlDecode(orig_htmlDecode orig, string s);

        /// <summary>
        /// The bool minimal arrives from the caller, but a hook can pin it for every call by always
        /// invoking orig(s, true) or orig(s, false), whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_htmlEncode(string s, bool minimal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_htmlEncode(orig_htmlEncode orig, string s, bool minimal);

        /// <summary>
        /// Three getNumber pairs differ only by suffix (ByteArray_int_int, char, string_int_int).
        /// The suffix spells out the parameter types because nested types in one class need
        /// distinct names even when they stand for overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_ByteArray_int_int(orig_getNumber_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_char(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_char(orig_getNumber_char orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_string_int_int(string s, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_string_int_int(orig_getNumber_string_int_int orig, string s, int offset, int count);

        /// <summary>
        /// The string-returning and TextWriter-writing forms of each public HTML operation are
        /// separate pairs. A handler meant to change both forms must be attached to each delegate
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlAttributeEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlAttributeEncode_string(orig_HtmlAttributeEncode_string orig, string s);

        /// <summary>
        /// Returns nothing, so the hook's result is only what it writes to output; calling orig(s,
        /// output) writes whatever the original writes to the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlAttributeEncode_string_TextWriter(string s, TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlAttributeEncode_string_TextWriter(orig_HtmlAttributeEncode_string_TextWriter orig, string s, TextWriter output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlDecode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlDecode_string(orig_HtmlDecode_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlDecode_string_TextWriter(string s, TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlDecode_string_TextWriter(orig_HtmlDecode_string_TextWriter orig, string s, TextWriter output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlEncode_string(orig_HtmlEncode_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlEncode_string_TextWriter(string s, TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlEncode_string_TextWriter(orig_HtmlEncode_string_TextWriter orig, string s, TextWriter output);

        /// <summary>
        /// Scheme is typed as int and credentialsFinder as MulticastDelegate, so a hook sees them
        /// only as a number and a general delegate. Calling credentialsFinder from inside a hook
        /// needs DynamicInvoke or a cast to its concrete delegate type. The IPrincipal returned may
        /// be orig's or one the hook builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPrincipal orig_CreateUser(string response, int scheme, string realm, string method, MulticastDelegate credentialsFinder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPrincipal hook_CreateUser(orig_CreateUser orig, string response, int scheme, string realm, string method, MulticastDelegate credentialsFinder);

        /// <summary>
        /// Takes a content-type string and returns an Encoding directly. TryGetEncoding at the end
        /// of the class instead reports success as a bool and passes the Encoding back through an
        /// out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Encoding orig_GetEncoding(string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Encoding hook_GetEncoding(orig_GetEncoding orig, string contentType);

        /// <summary>
        /// Each public UrlDecodeToBytes overload (whole array, array slice, string) gets its own
        /// pair. The suffix tells them apart, so a handler must match the exact overload's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray(orig_UrlDecodeToBytes_ByteArray orig, byte[] bytes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray_int_int(orig_UrlDecodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_string(orig_UrlDecodeToBytes_string orig, string s);

        /// <summary>
        /// Overloads that take an Encoding let a hook replace it before forwarding. For example,
        /// orig(bytes, Encoding.UTF8) makes orig receive UTF-8 no matter what the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_Encoding(byte[] bytes, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_Encoding(orig_UrlDecode_ByteArray_Encoding orig, byte[] bytes, Encoding encoding);

        /// <summary>
        /// A hook that changes offset or count here also changes which bytes orig decodes; for a
        /// 4-byte array, offset 1 and count 3 hand orig indices 1 through 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_int_int_Encoding(byte[] bytes, int offset, int count, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_int_int_Encoding(orig_UrlDecode_ByteArray_int_int_Encoding orig, byte[] bytes, int offset, int count, Encoding encoding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string(orig_UrlDecode_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string_Encoding(string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string_Encoding(orig_UrlDecode_string_Encoding orig, string s, Encoding encoding);

        /// <summary>
        /// The UrlEncodeToBytes overloads mirror the UrlDecodeToBytes set and add a string_Encoding
        /// form. As with decoding, each overload is its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray(orig_UrlEncodeToBytes_ByteArray orig, byte[] bytes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray_int_int(orig_UrlEncodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string(orig_UrlEncodeToBytes_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string_Encoding(string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string_Encoding(orig_UrlEncodeToBytes_string_Encoding orig, string s, Encoding encoding);

        /// <summary>
        /// The string-returning UrlEncode overloads parallel the UrlEncodeToBytes set, with one
        /// delegate pair per parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray(orig_UrlEncode_ByteArray orig, byte[] bytes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray_int_int(orig_UrlEncode_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string(orig_UrlEncode_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string_Encoding(string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string_Encoding(orig_UrlEncode_string_Encoding orig, string s, Encoding encoding);

        /// <summary>
        /// Because result is an out parameter in both delegates, every hook_TryGetEncoding handler
        /// must assign result on each path that returns normally. Forwarding as orig(contentType,
        /// out result) satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetEncoding(string contentType, out Encoding result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetEncoding(orig_TryGetEncoding orig, string contentType, out Encoding result);
    }
}
