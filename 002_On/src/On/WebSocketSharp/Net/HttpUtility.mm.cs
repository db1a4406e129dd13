/*
 * Declares the delegate pairs used to intercept methods of WebSocketSharp.Net.HttpUtility. For
 * each intercepted method there is an orig_ delegate with that method's parameters and return
 * type. There is also a hook_ delegate that takes the orig_ delegate first and then the same
 * parameters. A handler shaped as a hook_ receives the orig_ callable and chooses whether to call
 * it, with the same or altered arguments, and what to return, so each orig_/hook_ pair must keep
 * identical trailing parameters. Overloads are told apart by suffixes that spell out their
 * parameter types, and unlike the constructor delegates in the neighbouring classes, none of these
 * takes a self argument.
 */
namespace On.WebSocketSharp.Net {
    /// <summary>
    /// Holds nothing but nested delegate types, so there is no state and no call order to keep.
    /// Target types are written with global:: because, inside namespace On.WebSocketSharp.Net, a
    /// bare WebSocketSharp.Net would resolve to On.WebSocketSharp.Net and pick up these same-named
    /// static classes instead of the real ones.
    /// </summary>
    public static class HttpUtility {

        /// <summary>
        /// EditorBrowsableState.Never only hides a delegate from editor completion lists and
        /// changes nothing at run time. This delegate matches CreateUser, which takes the response,
        /// realm and method strings, an AuthenticationSchemes value and credentialsFinder, which
        /// maps an IIdentity to a NetworkCredential, and yields an IPrincipal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Security.Principal.IPrincipal orig_CreateUser(string response, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm, string method, global::System.Func<global::System.Security.Principal.IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);
        /// <summary>
        /// A hook can wrap credentialsFinder before handing it to orig, to observe or change each
        /// credential lookup. It can also return its own IPrincipal without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Security.Principal.IPrincipal hook_CreateUser(orig_CreateUser orig, string response, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm, string method, global::System.Func<global::System.Security.Principal.IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);

        /// <summary>
        /// Maps a content-type string to an Encoding; its Try-style counterpart with the same input
        /// is the TryGetEncoding pair further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.Encoding orig_GetEncoding(string contentType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.Encoding hook_GetEncoding(orig_GetEncoding orig, string contentType);

        /// <summary>
        /// The _string form returns the encoded text. The _string_TextWriter form below returns
        /// void, so a hook on it can only change the outcome through what reaches output, either
        /// directly or through the arguments it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_HtmlAttributeEncode_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_HtmlAttributeEncode_string(orig_HtmlAttributeEncode_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HtmlAttributeEncode_string_TextWriter(string s, global::System.IO.TextWriter output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HtmlAttributeEncode_string_TextWriter(orig_HtmlAttributeEncode_string_TextWriter orig, string s, global::System.IO.TextWriter output);

        /// <summary>
        /// HtmlDecode and HtmlEncode follow the same split as HtmlAttributeEncode: one overload
        /// returns a string, and the other writes to a TextWriter and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_HtmlDecode_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_HtmlDecode_string(orig_HtmlDecode_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HtmlDecode_string_TextWriter(string s, global::System.IO.TextWriter output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HtmlDecode_string_TextWriter(orig_HtmlDecode_string_TextWriter orig, string s, global::System.IO.TextWriter output);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_HtmlEncode_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_HtmlEncode_string(orig_HtmlEncode_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HtmlEncode_string_TextWriter(string s, global::System.IO.TextWriter output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HtmlEncode_string_TextWriter(orig_HtmlEncode_string_TextWriter orig, string s, global::System.IO.TextWriter output);

        /// <summary>
        /// Reports success as a bool and hands the Encoding back through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetEncoding(string contentType, out global::System.Text.Encoding result);
        /// <summary>
        /// Because result is out, C# requires a hook to assign it on every path before returning.
        /// Passing out result straight to orig satisfies that; a hook that skips orig must set
        /// result itself, for example to null alongside false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetEncoding(orig_TryGetEncoding orig, string contentType, out global::System.Text.Encoding result);

        /// <summary>
        /// UrlDecodeToBytes has three overloads, each yielding a byte array: one takes a whole byte
        /// array, one takes a slice given by offset and count, and one takes a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray(byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray(orig_UrlDecodeToBytes_ByteArray orig, byte[] bytes);

        /// <summary>
        /// The _ByteArray_int_int suffix names the (byte[], int, int) overload. A hook receives
        /// offset and count exactly as the caller gave them and may forward them to orig unchanged
        /// or adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray_int_int(orig_UrlDecodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_string(orig_UrlDecodeToBytes_string orig, string s);

        /// <summary>
        /// These UrlDecode overloads return a string. The suffix lists every parameter type, so
        /// _ByteArray_int_int_Encoding is the (byte[], int, int, Encoding) overload and _string is
        /// the single-string one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_Encoding(byte[] bytes, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_Encoding(orig_UrlDecode_ByteArray_Encoding orig, byte[] bytes, global::System.Text.Encoding encoding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_int_int_Encoding(byte[] bytes, int offset, int count, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_int_int_Encoding(orig_UrlDecode_ByteArray_int_int_Encoding orig, byte[] bytes, int offset, int count, global::System.Text.Encoding encoding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string(orig_UrlDecode_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string_Encoding(string s, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string_Encoding(orig_UrlDecode_string_Encoding orig, string s, global::System.Text.Encoding encoding);

        /// <summary>
        /// UrlEncodeToBytes has four overloads, one more than UrlDecodeToBytes; the extra
        /// _string_Encoding form takes an Encoding alongside the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray(byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray(orig_UrlEncodeToBytes_ByteArray orig, byte[] bytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray_int_int(orig_UrlEncodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string(orig_UrlEncodeToBytes_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string_Encoding(string s, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string_Encoding(orig_UrlEncodeToBytes_string_Encoding orig, string s, global::System.Text.Encoding encoding);

        /// <summary>
        /// The UrlDecode byte-array overloads all take an Encoding, but these UrlEncode byte-array
        /// overloads take none and return a string directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray(byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray(orig_UrlEncode_ByteArray orig, byte[] bytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray_int_int(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray_int_int(orig_UrlEncode_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string(orig_UrlEncode_string orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string_Encoding(string s, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string_Encoding(orig_UrlEncode_string_Encoding orig, string s, global::System.Text.Encoding encoding);

        /// <summary>
        /// Stands for the static constructor, which takes no arguments. A hook_cctor that returns
        /// without invoking orig means the type's own static initialisation never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// getEntities returns a Dictionary&lt;string, char&gt;. Whatever the hook returns goes
        /// back to the caller in place of orig's result, and returning the instance orig produced
        /// shares that same dictionary rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, char> orig_getEntities();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, char> hook_getEntities(orig_getEntities orig);

        /// <summary>
        /// The three getNumber overloads all yield an int: one works from a byte range, one from a
        /// single char and one from a string range. A hook must therefore return an int even when
        /// it chooses not to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_getNumber_ByteArray_int_int(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_getNumber_ByteArray_int_int(orig_getNumber_ByteArray_int_int orig, byte[] bytes, int offset, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_getNumber_char(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_getNumber_char(orig_getNumber_char orig, char c);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_getNumber_string_int_int(string s, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_getNumber_string_int_int(orig_getNumber_string_int_int orig, string s, int offset, int count);

        /// <summary>
        /// Lower-case htmlDecode and htmlEncode carry no type suffix because each has a single
        /// signature. The minimal flag of htmlEncode reaches orig untouched unless the hook changes
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_htmlDecode(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_htmlDecode(orig_htmlDecode orig, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_htmlEncode(string s, bool minimal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_htmlEncode(orig_htmlEncode orig, string s, bool minimal);

        /// <summary>
        /// initEntities takes and returns nothing, so a hook can only run code before or after
        /// orig, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_initEntities();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_initEntities(orig_initEntities orig);

        /// <summary>
        /// Each is… predicate takes one char and returns a bool. A hook that returns a constant
        /// changes the answer for every character tested through that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isAlphabet(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isAlphabet(orig_isAlphabet orig, char c);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isNumeric(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isNumeric(orig_isNumeric orig, char c);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isUnreserved(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isUnreserved(orig_isUnreserved orig, char c);

        /// <summary>
        /// isUnreservedInRfc2396 and isUnreservedInRfc3986 are separate methods with their own
        /// pairs, distinct from plain isUnreserved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc2396(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc2396(orig_isUnreservedInRfc2396 orig, char c);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc3986(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc3986(orig_isUnreservedInRfc3986 orig, char c);

        /// <summary>
        /// urlDecodeToBytes differs from UrlDecodeToBytes_ByteArray_int_int only in the case of its
        /// first letter and the lack of a suffix. C# names are case-sensitive, so the two are
        /// distinct members with distinct pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_urlDecodeToBytes(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_urlDecodeToBytes(orig_urlDecodeToBytes orig, byte[] bytes, int offset, int count);

        /// <summary>
        /// urlEncode takes a single byte, returns void and writes to output. A hook therefore
        /// alters the outcome only through the stream or the byte it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_urlEncode(byte b, global::System.IO.Stream output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_urlEncode(orig_urlEncode orig, byte b, global::System.IO.Stream output);

        /// <summary>
        /// Like urlDecodeToBytes, the lower-case urlEncodeToBytes takes the bytes, offset and count
        /// with no Encoding, and returns a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_urlEncodeToBytes(byte[] bytes, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_urlEncodeToBytes(orig_urlEncodeToBytes orig, byte[] bytes, int offset, int count);

    }
}
