/*
 * Declares pairs of delegate types, each pair named after one operation: an orig_ delegate with
 * that operation's parameters and return type, and a hook_ delegate that takes an orig_ delegate
 * of the same shape first, followed by the same parameters and the same return type. A method
 * matching a hook_ signature is handed the callable original as a value. It can therefore run code
 * before or after it, change the arguments it forwards, replace the result, or skip it entirely.
 * The class declares only these delegate types, with no fields, methods or state, so no call order
 * links one pair to another.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.WebSocketSharp
{
	/// <summary>
	/// Being static, the class cannot be instantiated and serves only as a container, so outside
	/// code names its members as On.WebSocketSharp.Ext.hook_Append and so on. Every library type is
	/// written with global:: for a reason: inside namespace On.WebSocketSharp, a bare
	/// WebSocketSharp would bind to this enclosing namespace rather than the library's root
	/// namespace, and WebSocketSharp.CompressionMethod would then fail to compile.
	/// </summary>
	public static class Ext
	{
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from completion lists in editors that
        /// honour the attribute. It changes neither accessibility nor compilation, so code typed by
        /// hand can still name the type. Every delegate in this class carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Append(ushort code, string reason);
        /// <summary>
        /// Because orig comes first and the parameters follow, (orig, code, reason) =&gt;
        /// orig(code, reason) passes a call straight through. Returning some other byte[] without
        /// calling orig replaces the result outright. With code 1000 and reason "bye", a handler
        /// could instead call orig(1000, "") to hand orig an empty reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Append(orig_Append orig, ushort code, string reason);

        /// <summary>
        /// compressToArray here and CompressToArray in the next pair differ only in letter case. C#
        /// names are case-sensitive, so both delegate types coexist, and renaming either to match
        /// the other would be a duplicate-name compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_compressToArray(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_compressToArray(orig_compressToArray orig, global::System.IO.Stream stream);

        /// <summary>
        /// This form adds a CompressionMethod argument, which a hook can inspect and replace before
        /// forwarding. Because it is an enum, any integer cast to CompressionMethod reaches the
        /// hook, not only the named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_CompressToArray(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_CompressToArray(orig_CompressToArray orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// Delegate types cannot be overloaded by parameter list the way methods can. Suffixes
        /// naming the parameter types, such as _ByteArray here and _ByteArray_CompressionMethod
        /// next, keep each type name unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_compress_ByteArray(byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_compress_ByteArray(orig_compress_ByteArray orig, byte[] data);

        /// <summary>
        /// data is an array reference, so a hook that writes into it before calling orig also
        /// changes the array held by whoever passed it in. Forwarding a copy keeps the caller's
        /// array untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Compress_ByteArray_CompressionMethod(byte[] data, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Compress_ByteArray_CompressionMethod(orig_Compress_ByteArray_CompressionMethod orig, byte[] data, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// Both delegates here return MemoryStream, while the CompressionMethod form below returns
        /// the wider Stream. A hook for this pair must therefore return a MemoryStream or null and
        /// cannot substitute any other Stream subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream orig_compress_Stream(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream hook_compress_Stream(orig_compress_Stream orig, global::System.IO.Stream stream);

        /// <summary>
        /// The return type is Stream, so a hook may wrap whatever orig returns in any Stream
        /// subclass, and callers see only the Stream type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_Compress_Stream_CompressionMethod(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_Compress_Stream_CompressionMethod(orig_Compress_Stream_CompressionMethod orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// isHttpMethod here and IsHttpMethod further down are separate types: this one takes only
        /// the string, and the other adds a System.Version. A hook on the latter can branch on
        /// version, for example testing version == new Version(1, 0) before deciding whether to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isHttpMethod(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isHttpMethod(orig_isHttpMethod orig, string value);

        /// <summary>
        /// This has exactly the shape of orig_isHttpMethod, yet the two stay distinct delegate
        /// types. A method group converts to either one, but an instance of one cannot be assigned
        /// to a variable of the other without wrapping it, as in new
        /// orig_isHttpMethod10(existing.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isHttpMethod10(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isHttpMethod10(orig_isHttpMethod10 orig, string value);

        /// <summary>
        /// A bool hook that skips orig decides the answer alone. Returning orig(values) &amp;&amp;
        /// extra only narrows the original answer, while orig(values) || extra only widens it; for
        /// instance, if orig yields false and extra is true, the first gives false and the second
        /// gives true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTwice(string[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTwice(orig_ContainsTwice orig, string[] values);

        /// <summary>
        /// anyOf is a char array, so a hook can pass orig a new char[] holding anyOf's characters
        /// plus ';' without touching the caller's array. It can also forward value unchanged while
        /// swapping only the set of characters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string_CharArray(string value, char[] anyOf);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string_CharArray(orig_Contains_string_CharArray orig, string value, char[] anyOf);

        /// <summary>
        /// The pair returns void, so a hook can affect the caller only through its choice of
        /// arguments, side effects on the two streams, or whether orig runs at all. Forwarding
        /// bufferLength * 2, for example 2048 for 1024, hands orig the larger value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength);

        /// <summary>
        /// The async form reports through completed and error rather than a return value. Those
        /// callbacks go only to orig here, so a hook that returns without calling orig and without
        /// invoking either callback leaves both of them uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToAsync(global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// A hook can wrap the callbacks and still keep both outcomes reported: pass orig a new
        /// Action that does its own work and then calls completed, and a new
        /// Action&lt;Exception&gt; that inspects the exception and then calls error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToAsync(orig_CopyToAsync orig, global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);

        /// <summary>
        /// This has the same Stream-to-byte[] shape as orig_compressToArray but is a distinct type.
        /// One lambda or method group converts to either hook type, but a delegate instance built
        /// for one cannot be used as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_decompressToArray(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_decompressToArray(orig_decompressToArray orig, global::System.IO.Stream stream);

        /// <summary>
        /// Lower-case decompressToArray above and this upper-case DecompressToArray are told apart
        /// by case alone, and this one also carries the CompressionMethod argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DecompressToArray(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DecompressToArray(orig_DecompressToArray orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// The same reference rule as the compress byte[] pairs applies: writing into data before
        /// forwarding also changes the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_decompress_ByteArray(byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_decompress_ByteArray(orig_decompress_ByteArray orig, byte[] data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Decompress_ByteArray_CompressionMethod(byte[] data, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Decompress_ByteArray_CompressionMethod(orig_Decompress_ByteArray_CompressionMethod orig, byte[] data, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// The return type is again MemoryStream, so a replacement result must be a MemoryStream or
        /// null, whereas the CompressionMethod form below accepts any Stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream orig_decompress_Stream(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream hook_decompress_Stream(orig_decompress_Stream orig, global::System.IO.Stream stream);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_Decompress_Stream_CompressionMethod(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_Decompress_Stream_CompressionMethod(orig_Decompress_Stream_CompressionMethod orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// Invoking a null delegate throws NullReferenceException. A hook that calls eventHandler
        /// itself instead of orig therefore has to allow for null, for example with
        /// eventHandler?.Invoke(sender, e).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit(global::System.EventHandler eventHandler, object sender, global::System.EventArgs e);
        /// <summary>
        /// A hook may forward a different sender, or EventArgs.Empty in place of e, or skip orig so
        /// that the handler is not invoked through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit(orig_Emit orig, global::System.EventHandler eventHandler, object sender, global::System.EventArgs e);

        /// <summary>
        /// value is an int and c a char. A hook comparing them relies on the implicit char-to-int
        /// conversion, under which 'A' becomes 65, so value 65 and c 'A' compare equal with ==.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWith(int value, char c, global::System.Action<int> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWith(orig_EqualsWith orig, int value, char c, global::System.Action<int> action);

        /// <summary>
        /// This form takes WebSocketSharp.Net.HttpStatusCode, while GetStatusDescription below
        /// takes a plain int. A hook here can cast with (int)code to reason about the number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::WebSocketSharp.Net.HttpStatusCode code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::WebSocketSharp.Net.HttpStatusCode code);

        /// <summary>
        /// CloseStatusCode is an enum, so casting a raw number such as 4000 to it compiles even
        /// when no member carries that value, and the hook receives the value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMessage(global::WebSocketSharp.CloseStatusCode code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMessage(orig_GetMessage orig, global::WebSocketSharp.CloseStatusCode code);

        /// <summary>
        /// GetName and both GetValue forms share the nameAndValue and separator parameters. A hook
        /// can pass orig a different separator char from the one the caller supplied, leaving the
        /// string itself untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(string nameAndValue, char separator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, string nameAndValue, char separator);

        /// <summary>
        /// code is a plain int, so every int value, negatives included, can arrive here. A hook
        /// that remaps codes does so before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatusDescription(int code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatusDescription(orig_GetStatusDescription orig, int code);

        /// <summary>
        /// The decode pair takes byte[] and the encode pair below takes string; both are reference
        /// types, so a hook must be ready for null arguments before reading Length on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUTF8DecodedString(byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUTF8DecodedString(orig_GetUTF8DecodedString orig, byte[] bytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetUTF8EncodedBytes(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetUTF8EncodedBytes(orig_GetUTF8EncodedBytes orig, string s);

        /// <summary>
        /// The _string_char and _string_char_bool suffixes separate the two GetValue overloads. The
        /// second adds unquote, which a hook can force to true or false before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char(string nameAndValue, char separator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char(orig_GetValue_string_char orig, string nameAndValue, char separator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char_bool(string nameAndValue, char separator, bool unquote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char_bool(orig_GetValue_string_char_bool orig, string nameAndValue, char separator, bool unquote);

        /// <summary>
        /// ulong spans 0 to 18446744073709551615. A hook can forward the value with a different
        /// ByteOrder, or return an array it builds itself, since only byte[] is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_InternalToByteArray_ulong_ByteOrder(ulong value, global::WebSocketSharp.ByteOrder order);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_InternalToByteArray_ulong_ByteOrder(orig_InternalToByteArray_ulong_ByteOrder orig, ulong value, global::WebSocketSharp.ByteOrder order);

        /// <summary>
        /// This is the 16-bit counterpart: ushort spans 0 to 65535, so any value a hook computes
        /// must fit that range or be cast, and in an unchecked cast 65536 becomes 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_InternalToByteArray_ushort_ByteOrder(ushort value, global::WebSocketSharp.ByteOrder order);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_InternalToByteArray_ushort_ByteOrder(orig_InternalToByteArray_ushort_ByteOrder orig, ushort value, global::WebSocketSharp.ByteOrder order);

        /// <summary>
        /// IsCloseStatusCode takes a raw ushort, unlike IsReserved_CloseStatusCode further down,
        /// which takes the enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloseStatusCode(ushort value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloseStatusCode(orig_IsCloseStatusCode orig, ushort value);

        /// <summary>
        /// A hook can test value against a string of its own and return early, or forward a
        /// different CompressionMethod to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressionExtension(string value, global::WebSocketSharp.CompressionMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressionExtension(orig_IsCompressionExtension orig, string value, global::WebSocketSharp.CompressionMethod method);

        /// <summary>
        /// orig_IsControl_Opcode and orig_IsControl_byte have identical parameters and return
        /// types, as do the two IsData pairs below. The suffixes alone keep the names apart, and a
        /// delegate instance of one cannot be supplied where the other is expected without creating
        /// a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsControl_Opcode(byte opcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsControl_Opcode(orig_IsControl_Opcode orig, byte opcode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsControl_byte(byte opcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsControl_byte(orig_IsControl_byte orig, byte opcode);

        /// <summary>
        /// opcode is a byte, so only values 0 to 255 can reach either IsData hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsData_Opcode(byte opcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsData_Opcode(orig_IsData_Opcode orig, byte opcode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsData_byte(byte opcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsData_byte(orig_IsData_byte orig, byte opcode);

        /// <summary>
        /// value is a string and c a single char. A hook forwarding a different char, such as '"'
        /// in place of '\'', changes the character orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnclosedIn(string value, char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnclosedIn(orig_IsEnclosedIn orig, string value, char c);

        /// <summary>
        /// The only input is the ByteOrder enum, so a hook returning a constant here decides the
        /// answer alone for every call routed through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHostOrder(global::WebSocketSharp.ByteOrder order);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHostOrder(orig_IsHostOrder orig, global::WebSocketSharp.ByteOrder order);

        /// <summary>
        /// This is the Version-taking overload. Version is a reference type, so version may be null
        /// when it reaches the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHttpMethod(string value, global::System.Version version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHttpMethod(orig_IsHttpMethod orig, string value, global::System.Version version);

        /// <summary>
        /// A null string is a legal argument here, so a hook that reads value.Length before
        /// checking for null would throw NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, string value);

        /// <summary>
        /// value is a full int, so negative numbers and values above 65535 can reach the hook
        /// unless the caller filters them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPortNumber(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPortNumber(orig_IsPortNumber orig, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPredefinedScheme(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPredefinedScheme(orig_IsPredefinedScheme orig, string value);

        /// <summary>
        /// The two IsReserved forms take a raw ushort and the CloseStatusCode enum respectively. A
        /// hook on the enum form can cast to ushort to share logic with the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved_ushort(ushort code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved_ushort(orig_IsReserved_ushort orig, ushort code);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved_CloseStatusCode(global::WebSocketSharp.CloseStatusCode code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved_CloseStatusCode(orig_IsReserved_CloseStatusCode orig, global::WebSocketSharp.CloseStatusCode code);

        /// <summary>
        /// opcode is a byte from 0 to 255, which a hook can remap before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(byte opcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, byte opcode);

        /// <summary>
        /// IsText and IsToken each take a single string and return bool, so the narrowing and
        /// widening rule described for ContainsTwice applies to them too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsText(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsText(orig_IsText orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsToken(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsToken(orig_IsToken orig, string value);

        /// <summary>
        /// A hook can short-circuit a null or empty value before orig sees it, for example by
        /// returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MaybeUri(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MaybeUri(orig_MaybeUri orig, string value);

        /// <summary>
        /// Quote and Unquote further down are separate string-to-string pairs. A hook on each can
        /// post-process orig's result, as in orig(value).Trim().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Quote(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Quote(orig_Quote orig, string value);

        /// <summary>
        /// The two ReadBytes forms differ in the type of length, int here and long with a
        /// bufferLength below. A hook may forward a smaller length, for example 512 for a request
        /// of 1024.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_int(global::System.IO.Stream stream, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_int(orig_ReadBytes_Stream_int orig, global::System.IO.Stream stream, int length);

        /// <summary>
        /// The read result arrives through completed as a byte[]. A hook can pass orig a wrapper
        /// Action&lt;byte[]&gt; that inspects or replaces the array before calling completed, and a
        /// wrapper for error likewise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_int_Action1_Action1(global::System.IO.Stream stream, int length, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_int_Action1_Action1(orig_ReadBytesAsync_Stream_int_Action1_Action1 orig, global::System.IO.Stream stream, int length, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);

        /// <summary>
        /// length is a long here, so values above int.MaxValue, 2147483647, are expressible.
        /// bufferLength stays an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_long_int(global::System.IO.Stream stream, long length, int bufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_long_int(orig_ReadBytes_Stream_long_int orig, global::System.IO.Stream stream, long length, int bufferLength);

        /// <summary>
        /// This is the long-length async form; the same callback-wrapping rule as the int form
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_long_int_Action1_Action1(global::System.IO.Stream stream, long length, int bufferLength, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_long_int_Action1_Action1(orig_ReadBytesAsync_Stream_long_int_Action1_Action1 orig, global::System.IO.Stream stream, long length, int bufferLength, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);

        /// <summary>
        /// The result is IEnumerable&lt;string&gt;. A hook may return orig's sequence unchanged or
        /// a new one built from it. Null also satisfies the type, but any caller that enumerates
        /// the result would then throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_SplitHeaderValue(string value, char[] separators);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_SplitHeaderValue(orig_SplitHeaderValue orig, string value, char[] separators);

        /// <summary>
        /// Eight Times pairs follow, covering int, long, uint and ulong counts, each with a plain
        /// Action and an Action of the count's own type. A hook can forward a different n, and with
        /// uint or ulong an unchecked 0u - 1 wraps to 4294967295 instead of going negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action(int n, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action(orig_Times_int_Action orig, int n, global::System.Action action);

        /// <summary>
        /// Here action is Action&lt;int&gt;, matching n's type. A hook can pass orig a wrapper such
        /// as i =&gt; { if (i % 2 == 0) action(i); }, so only the even ints that orig supplies
        /// reach the caller's action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action1(int n, global::System.Action<int> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action1(orig_Times_int_Action1 orig, int n, global::System.Action<int> action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action(long n, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action(orig_Times_long_Action orig, long n, global::System.Action action);

        /// <summary>
        /// The Action1 suffix pairs the count type with the action's type argument:
        /// Action&lt;long&gt; here, and Action&lt;uint&gt; and Action&lt;ulong&gt; in the two
        /// Action1 pairs below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action1(long n, global::System.Action<long> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action1(orig_Times_long_Action1 orig, long n, global::System.Action<long> action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_uint_Action(uint n, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_uint_Action(orig_Times_uint_Action orig, uint n, global::System.Action action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_uint_Action1(uint n, global::System.Action<uint> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_uint_Action1(orig_Times_uint_Action1 orig, uint n, global::System.Action<uint> action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_ulong_Action(ulong n, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_ulong_Action(orig_Times_ulong_Action orig, ulong n, global::System.Action action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_ulong_Action1(ulong n, global::System.Action<ulong> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_ulong_Action1(orig_Times_ulong_Action1 orig, ulong n, global::System.Action<ulong> action);

        /// <summary>
        /// The hook gets the stream itself, so reading it before calling orig moves its position,
        /// and orig then starts from wherever the hook left off.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, global::System.IO.Stream stream);

        /// <summary>
        /// The result is the CompressionMethod enum, so a hook may return any cast integer value,
        /// not only a named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.CompressionMethod orig_ToCompressionMethod(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.CompressionMethod hook_ToCompressionMethod(orig_ToCompressionMethod orig, string value);

        /// <summary>
        /// parameters is a string array that may be null or empty. A hook can pass orig a new array
        /// with extra entries while leaving the caller's array unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToExtensionString(global::WebSocketSharp.CompressionMethod method, string[] parameters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToExtensionString(orig_ToExtensionString orig, global::WebSocketSharp.CompressionMethod method, string[] parameters);

        /// <summary>
        /// ToHostOrder, ToUInt16 and ToUInt64 all take a byte[] plus a ByteOrder. A hook can
        /// forward a different sourceOrder, or a reversed copy of source, without modifying the
        /// caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToHostOrder(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToHostOrder(orig_ToHostOrder orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);

        /// <summary>
        /// The return type is ushort, 16 bits wide, against ulong for ToUInt64 below, so a
        /// replacement result must fit the narrower type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ToUInt16(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ToUInt16(orig_ToUInt16 orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);

        /// <summary>
        /// The hook receives and returns an IEnumerable&lt;string&gt;. Wrapping orig's result in
        /// another sequence keeps the same element type while letting the hook filter or transform
        /// items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_TrimEach(global::System.Collections.Generic.IEnumerable<string> source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_TrimEach(orig_TrimEach orig, global::System.Collections.Generic.IEnumerable<string> source);

        /// <summary>
        /// TrimSlashFromEnd and TrimSlashOrBackslashFromEnd both map string to string but are
        /// distinct types, so one handler can be converted to either, though one delegate instance
        /// cannot serve as both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashFromEnd(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashFromEnd(orig_TrimSlashFromEnd orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashOrBackslashFromEnd(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashOrBackslashFromEnd(orig_TrimSlashOrBackslashFromEnd orig, string value);

        /// <summary>
        /// C# requires every out parameter to be assigned before a normal return. A hook here must
        /// either call orig(versionString, out result) or set result itself, for example to null
        /// alongside returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryCreateVersion(string versionString, out global::System.Version result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryCreateVersion(orig_TryCreateVersion orig, string versionString, out global::System.Version result);

        /// <summary>
        /// The same out rule holds for s: calling orig(bytes, out s) assigns it, and a hook that
        /// skips orig has to set s before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8DecodedString(byte[] bytes, out string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8DecodedString(orig_TryGetUTF8DecodedString orig, byte[] bytes, out string s);

        /// <summary>
        /// bytes is out here, the mirror of the decode pair, so a hook that does not call orig must
        /// assign bytes on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8EncodedBytes(string s, out byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8EncodedBytes(orig_TryGetUTF8EncodedBytes orig, string s, out byte[] bytes);

        /// <summary>
        /// fileStream is out as well. A hook that opens its own stream instead of calling orig
        /// hands that stream out through fileStream, and must otherwise assign it, for example to
        /// null when returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenRead(global::System.IO.FileInfo fileInfo, out global::System.IO.FileStream fileStream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenRead(orig_TryOpenRead orig, global::System.IO.FileInfo fileInfo, out global::System.IO.FileStream fileStream);

        /// <summary>
        /// Unquote is the string-to-string counterpart of Quote above. A hook can check for null
        /// before calling orig or returning value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Unquote(string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Unquote(orig_Unquote orig, string value);

        /// <summary>
        /// UrlDecode and UrlEncode both take an Encoding. A hook can substitute Encoding.UTF8 when
        /// encoding is null before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode(string value, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode(orig_UrlDecode orig, string value, global::System.Text.Encoding encoding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode(string value, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode(orig_UrlEncode orig, string value, global::System.Text.Encoding encoding);

        /// <summary>
        /// This synchronous write returns nothing, so the hook can only shape the call's arguments,
        /// such as bufferLength, or decide whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes(global::System.IO.Stream stream, byte[] bytes, int bufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes(orig_WriteBytes orig, global::System.IO.Stream stream, byte[] bytes, int bufferLength);

        /// <summary>
        /// Completion and failure are reported through callbacks handed only to orig, so a hook
        /// that skips orig and invokes neither callback leaves them both uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesAsync(global::System.IO.Stream stream, byte[] bytes, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesAsync(orig_WriteBytesAsync orig, global::System.IO.Stream stream, byte[] bytes, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);

        /// <summary>
        /// The hook receives the response object and the content array. A hook can forward a
        /// different byte[] to orig to change the content it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteContent(global::WebSocketSharp.Net.HttpListenerResponse response, byte[] content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteContent(orig_WriteContent orig, global::WebSocketSharp.Net.HttpListenerResponse response, byte[] content);

        /// <summary>
        /// Both delegates take no arguments and return void, so a hook's only choices are whether
        /// to call orig and what to run before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
	}
}
