/*
 * Declares pairs of delegate types for runtime detouring with MonoMod, each pair matching one
 * static method signature from the UnityWebSocketSharp helper set. In each pair, the orig_
 * delegate has the method's exact parameter list and return type. The hook_ delegate takes an
 * orig_ instance first, then the same parameters, and returns the same type. A hook written to a
 * hook_ type therefore gets the original call as a value it can invoke: it may run code before or
 * after orig, change the arguments it forwards, replace the result, or never call orig at all. The
 * class holds only type declarations, with no fields, methods or shared state.
 */
namespace On.UnityWebSocketSharp {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Net;
    using global::System.Reflection;
    using global::System.Text;
    using global::UnityWebSocketSharp;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    
    
    /// <summary>
    /// Because the class is static, it cannot be instantiated; it serves only as the scope that
    /// names its nested delegates, as in Ext.hook_Quote. The global:: prefixes on the usings above
    /// matter: inside namespace On.UnityWebSocketSharp, a bare UnityWebSocketSharp would bind to
    /// this enclosing namespace rather than the top-level library namespace. Every member carries
    /// EditorBrowsable(Never), which hides it from IntelliSense listings but leaves it fully usable
    /// from code.
    /// </summary>
    public static class Ext {
        
        /// <summary>
        /// The cctor pair has no parameters and no result. A hook of this shape can only choose
        /// whether and when to call orig and what to run around it; there are no arguments to alter
        /// and no value to replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// This is a predicate over a single string. A hook that does not call orig must produce
        /// its own bool for every input, including null and empty strings, because the signature
        /// gives it no fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_isPredefinedScheme(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_isPredefinedScheme(orig_isPredefinedScheme orig, string value);
        
        /// <summary>
        /// Overloads that share a method name get suffixes naming their parameter types, such as
        /// _ByteArray and _Stream. Two nested delegate types in one class cannot share a name. This
        /// pair maps an array to an array; the stream variants that follow differ from it in return
        /// type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_compress_ByteArray(byte[] data);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_compress_ByteArray(orig_compress_ByteArray orig, byte[] data);
        
        /// <summary>
        /// A hook of this type must return a MemoryStream or a subclass, not just any Stream,
        /// because the delegate's return type is MemoryStream. The capitalised
        /// Compress_Stream_CompressionMethod pair further down returns plain Stream instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate MemoryStream orig_compress_Stream(Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate MemoryStream hook_compress_Stream(orig_compress_Stream orig, Stream stream);
        
        /// <summary>
        /// This pair takes a Stream and returns a byte[]. A hook that reads from the stream before
        /// calling orig moves its position. Unless the hook seeks back first, which only works on a
        /// seekable stream, orig then sees only the bytes that remain.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_compressToArray(Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_compressToArray(orig_compressToArray orig, Stream stream);
        
        /// <summary>
        /// The decompress pairs have the same shapes as the compress pairs above: array to array,
        /// stream to MemoryStream, and stream to array. The same rules on return type and stream
        /// position apply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_decompress_ByteArray(byte[] data);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_decompress_ByteArray(orig_decompress_ByteArray orig, byte[] data);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate MemoryStream orig_decompress_Stream(Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate MemoryStream hook_decompress_Stream(orig_decompress_Stream orig, Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_decompressToArray(Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_decompressToArray(orig_decompressToArray orig, Stream stream);
        
        /// <summary>
        /// The code parameter is a ushort, limited to 0 through 65535. A hook that computes a
        /// replacement code as an int must cast it before forwarding. In an unchecked context,
        /// (ushort)70000 wraps to 4464, since 70000 minus 65536 is 4464.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_Append(ushort code, string reason);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_Append(orig_Append orig, ushort code, string reason);
        
        /// <summary>
        /// The method parameter is typed as a plain byte. Any of its 256 values can therefore be
        /// forwarded to orig; the signature does not limit it to named constants.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_Compress_ByteArray_CompressionMethod(byte[] data, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_Compress_ByteArray_CompressionMethod(orig_Compress_ByteArray_CompressionMethod orig, byte[] data, byte method);
        
        /// <summary>
        /// This differs from the lowercase compress_Stream pair in two ways: it takes an extra byte
        /// parameter, and it returns the base Stream type rather than MemoryStream.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Stream orig_Compress_Stream_CompressionMethod(Stream stream, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Stream hook_Compress_Stream_CompressionMethod(orig_Compress_Stream_CompressionMethod orig, Stream stream, byte method);
        
        /// <summary>
        /// Arrays are reference types. A hook that changes elements of values before calling orig
        /// also changes the caller's array, which the caller will see after the call returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTwice(string[] values);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTwice(orig_ContainsTwice orig, string[] values);
        
        /// <summary>
        /// The char[] anyOf parameter is shared with the caller in the same way. If the hook
        /// substitutes a different array, it should pass that new array to orig rather than editing
        /// the caller's array in place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string_CharArray(string value, char[] anyOf);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string_CharArray(orig_Contains_string_CharArray orig, string value, char[] anyOf);
        
        /// <summary>
        /// Both streams and the int buffer length are forwarded unchanged unless the hook replaces
        /// them. The method returns nothing, so a hook can only observe its effect through the
        /// destination stream.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(Stream sourceStream, Stream destinationStream, int bufferLength);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, Stream sourceStream, Stream destinationStream, int bufferLength);
        
        /// <summary>
        /// The outcome is reported through the completed and error callbacks, not through a return
        /// value. To observe completion, a hook can pass orig its own lambda that records the event
        /// and then invokes the caller's completed. Returning from orig alone does not tell the
        /// hook that either callback has run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CopyToAsync(Stream sourceStream, Stream destinationStream, int bufferLength, Action completed, Action<Exception> error);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CopyToAsync(orig_CopyToAsync orig, Stream sourceStream, Stream destinationStream, int bufferLength, Action completed, Action<Exception> error);
        
        /// <summary>
        /// This pair differs from the lowercase decompressToArray pair only by its extra byte
        /// parameter. The two are separate delegate types, and one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_DecompressToArray(Stream stream, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_DecompressToArray(orig_DecompressToArray orig, Stream stream, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_Decompress_ByteArray_CompressionMethod(byte[] data, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_Decompress_ByteArray_CompressionMethod(orig_Decompress_ByteArray_CompressionMethod orig, byte[] data, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Stream orig_Decompress_Stream_CompressionMethod(Stream stream, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Stream hook_Decompress_Stream_CompressionMethod(orig_Decompress_Stream_CompressionMethod orig, Stream stream, byte method);
        
        /// <summary>
        /// If a hook invokes eventHandler itself instead of going through orig, it needs its own
        /// null check. Invoking a null delegate in C# throws NullReferenceException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Emit(EventHandler eventHandler, object sender, EventArgs e);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Emit(orig_Emit orig, EventHandler eventHandler, object sender, EventArgs e);
        
        /// <summary>
        /// GetDescription and GetStatusDescription take an int code. The GetErrorMessage pairs
        /// below take a ushort.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(int code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, int code);
        
        /// <summary>
        /// The two GetErrorMessage pairs have identical parameter and return types; only the
        /// suffixes _CloseStatusCode and _ushort keep their names apart. C# still treats them as
        /// distinct delegate types with no implicit conversion between them. A lambda can be
        /// assigned to either, but an instance of one cannot be assigned to a variable of the
        /// other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetErrorMessage_CloseStatusCode(ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetErrorMessage_CloseStatusCode(orig_GetErrorMessage_CloseStatusCode orig, ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetErrorMessage_ushort(ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetErrorMessage_ushort(orig_GetErrorMessage_ushort orig, ushort code);
        
        /// <summary>
        /// GetName and both GetValue variants take a combined nameAndValue string and a char
        /// separator. The three-argument GetValue adds a bool, unquote, that a hook can flip before
        /// forwarding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetName(string nameAndValue, char separator);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, string nameAndValue, char separator);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetStatusDescription(int code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetStatusDescription(orig_GetStatusDescription orig, int code);
        
        /// <summary>
        /// The two UTF8 pairs are inverses in shape, one mapping byte[] to string and the other
        /// string to byte[]. The Try versions further down add an out parameter and a bool result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetUTF8DecodedString(byte[] bytes);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetUTF8DecodedString(orig_GetUTF8DecodedString orig, byte[] bytes);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetUTF8EncodedBytes(string s);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetUTF8EncodedBytes(orig_GetUTF8EncodedBytes orig, string s);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char(string nameAndValue, char separator);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char(orig_GetValue_string_char orig, string nameAndValue, char separator);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char_bool(string nameAndValue, char separator, bool unquote);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char_bool(orig_GetValue_string_char_bool orig, string nameAndValue, char separator, bool unquote);
        
        /// <summary>
        /// IsCloseStatusCode, IsReserved and IsReservedStatusCode are all predicates over a ushort.
        /// A hook can test inputs across the full 0 to 65535 range without any cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloseStatusCode(ushort value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloseStatusCode(orig_IsCloseStatusCode orig, ushort value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressionExtension(string value, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressionExtension(orig_IsCompressionExtension orig, string value, byte method);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnclosedIn(string value, char c);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnclosedIn(orig_IsEnclosedIn orig, string value, char c);
        
        /// <summary>
        /// The Action&lt;int&gt; beforeComparing callback travels with the value. To see the int
        /// that orig hands to the callback, a hook can pass orig its own Action&lt;int&gt; that
        /// records the number and then calls the caller's delegate, if that delegate is non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsEqualTo(int value, char c, Action<int> beforeComparing);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsEqualTo(orig_IsEqualTo orig, int value, char c, Action<int> beforeComparing);
        
        /// <summary>
        /// The order parameter is a plain int, so values outside any named set reach orig
        /// unchanged. The ToByteArray, ToHostOrder and ToUInt pairs below take their order the same
        /// way.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsHostOrder(int order);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsHostOrder(orig_IsHostOrder orig, int order);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsHttpMethod(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsHttpMethod(orig_IsHttpMethod orig, string value);
        
        /// <summary>
        /// The IsNullOrEmpty hook receives the string exactly as passed, null included. The hook
        /// must not dereference value before deciding how to handle it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsPortNumber(int value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsPortNumber(orig_IsPortNumber orig, int value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved(ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved(orig_IsReserved orig, ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsReservedStatusCode(ushort code);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsReservedStatusCode(orig_IsReservedStatusCode orig, ushort code);
        
        /// <summary>
        /// The opcode is a single byte here, while the status-code predicates above take a ushort.
        /// A hook that widens or narrows between these types needs explicit casts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupportedOpcode(byte opcode);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupportedOpcode(orig_IsSupportedOpcode orig, byte opcode);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsText(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsText(orig_IsText orig, string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsToken(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsToken(orig_IsToken orig, string value);
        
        /// <summary>
        /// MaybeUri, IsText, IsToken and IsHttpMethod are string predicates with the same hook
        /// shape as isPredefinedScheme. A replacing hook must therefore answer for null input as
        /// well.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_MaybeUri(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_MaybeUri(orig_MaybeUri orig, string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_Quote(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_Quote(orig_Quote orig, string value);
        
        /// <summary>
        /// The two ReadBytesAsync pairs differ in their parameter lists. The _Stream_int pair takes
        /// an int length, while the _Stream_long_int pair takes a long length plus an int
        /// bufferLength. Results arrive only through completed as a byte[], and failures only
        /// through error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_int_Action1_Action1(Stream stream, int length, Action<byte[]> completed, Action<Exception> error);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_int_Action1_Action1(orig_ReadBytesAsync_Stream_int_Action1_Action1 orig, Stream stream, int length, Action<byte[]> completed, Action<Exception> error);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_long_int_Action1_Action1(Stream stream, long length, int bufferLength, Action<byte[]> completed, Action<Exception> error);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_long_int_Action1_Action1(orig_ReadBytesAsync_Stream_long_int_Action1_Action1 orig, Stream stream, long length, int bufferLength, Action<byte[]> completed, Action<Exception> error);
        
        /// <summary>
        /// ReadBytes mirrors the async pairs synchronously, returning the byte[] directly. The
        /// long-length overload accepts counts above int.MaxValue in its signature, so a replacing
        /// hook cannot assume the length fits in an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_int(Stream stream, int length);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_int(orig_ReadBytes_Stream_int orig, Stream stream, int length);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_long_int(Stream stream, long length, int bufferLength);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_long_int(orig_ReadBytes_Stream_long_int orig, Stream stream, long length, int bufferLength);
        
        /// <summary>
        /// A hook that post-processes this result gets whatever IEnumerable&lt;string&gt; orig
        /// returns. Enumerating it inside the hook and then again in the caller walks the sequence
        /// twice.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> orig_SplitHeaderValue(string value, char[] separators);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_SplitHeaderValue(orig_SplitHeaderValue orig, string value, char[] separators);
        
        /// <summary>
        /// The two Times pairs differ only in the width of the count: int with Action&lt;int&gt;,
        /// or long with Action&lt;long&gt;. A hook that wraps the action sees each integer that
        /// orig passes to it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action1(int n, Action<int> action);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action1(orig_Times_int_Action1 orig, int n, Action<int> action);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action1(long n, Action<long> action);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action1(orig_Times_long_Action1 orig, long n, Action<long> action);
        
        /// <summary>
        /// The three ToByteArray pairs produce a byte[] from a Stream, a ulong, or a ushort, the
        /// last two with an int order. The suffixes record which input type each one matches.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_Stream(Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_Stream(orig_ToByteArray_Stream orig, Stream stream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_ulong_ByteOrder(ulong value, int order);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_ulong_ByteOrder(orig_ToByteArray_ulong_ByteOrder orig, ulong value, int order);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_ushort_ByteOrder(ushort value, int order);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_ushort_ByteOrder(orig_ToByteArray_ushort_ByteOrder orig, ushort value, int order);
        
        /// <summary>
        /// ToCompressionMethod maps a string to a byte, and ToExtensionString maps a byte plus a
        /// string[] back to a string. A hook on one does not affect calls through the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte orig_ToCompressionMethod(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte hook_ToCompressionMethod(orig_ToCompressionMethod orig, string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToExtensionString(byte method, string[] parameters);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToExtensionString(orig_ToExtensionString orig, byte method, string[] parameters);
        
        /// <summary>
        /// ToHostOrder returns a byte[]. ToUInt16 and ToUInt64 read a byte[] into a ushort and a
        /// ulong respectively. All three carry the source order as an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToHostOrder(byte[] source, int sourceOrder);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToHostOrder(orig_ToHostOrder orig, byte[] source, int sourceOrder);
        
        /// <summary>
        /// ToInt32 returns an int with no failure flag. A replacing hook must either produce a
        /// number or throw for input it cannot parse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ToInt32(string numericString);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ToInt32(orig_ToInt32 orig, string numericString);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ushort orig_ToUInt16(byte[] source, int sourceOrder);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ushort hook_ToUInt16(orig_ToUInt16 orig, byte[] source, int sourceOrder);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(byte[] source, int sourceOrder);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, byte[] source, int sourceOrder);
        
        /// <summary>
        /// Version is a class, so a hook for ToVersion may return null as far as the type allows.
        /// Callers then receive that null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Version orig_ToVersion(string versionString);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Version hook_ToVersion(orig_ToVersion orig, string versionString);
        
        /// <summary>
        /// TrimEach takes and returns an IEnumerable&lt;string&gt;. The multiple-enumeration point
        /// made for SplitHeaderValue applies here on both the input and the output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> orig_TrimEach(IEnumerable<string> source);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_TrimEach(orig_TrimEach orig, IEnumerable<string> source);
        
        /// <summary>
        /// Both trim pairs map a string to a string. They differ only in which trailing characters
        /// their names refer to, and their hook shapes are identical.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashFromEnd(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashFromEnd(orig_TrimSlashFromEnd orig, string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashOrBackslashFromEnd(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashOrBackslashFromEnd(orig_TrimSlashOrBackslashFromEnd orig, string value);
        
        /// <summary>
        /// Every Try pair has an out parameter. C# requires a hook of that type to assign it on
        /// every return path, so the simplest pass-through is to return the result of
        /// orig(versionString, out result).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreateVersion(string versionString, out Version result);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreateVersion(orig_TryCreateVersion orig, string versionString, out Version result);
        
        /// <summary>
        /// Like the other Try pairs, this one requires assigning the out parameter s before
        /// returning. It also returns a bool, which a hook may override independently of the value
        /// it assigns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8DecodedString(byte[] bytes, out string s);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8DecodedString(orig_TryGetUTF8DecodedString orig, byte[] bytes, out string s);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8EncodedBytes(string s, out byte[] bytes);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8EncodedBytes(orig_TryGetUTF8EncodedBytes orig, string s, out byte[] bytes);
        
        /// <summary>
        /// A hook that skips orig still has to assign fileStream, and null is allowed by the type.
        /// If the hook does call orig but then assigns a different stream, the stream orig produced
        /// is no longer reachable through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenRead(FileInfo fileInfo, out FileStream fileStream);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenRead(orig_TryOpenRead orig, FileInfo fileInfo, out FileStream fileStream);
        
        /// <summary>
        /// Quote and Unquote are opposite string-to-string pairs. A hook can call orig and then
        /// adjust the returned string, or return its own string without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_Unquote(string value);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_Unquote(orig_Unquote orig, string value);
        
        /// <summary>
        /// The Encoding parameter is forwarded alongside the value. A hook can substitute a
        /// different Encoding before calling orig, which changes the encoding orig is given for
        /// every call that passes through.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode(string value, Encoding encoding);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode(orig_UrlDecode orig, string value, Encoding encoding);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode(string value, Encoding encoding);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode(orig_UrlEncode orig, string value, Encoding encoding);
        
        /// <summary>
        /// WriteBytes is synchronous and returns nothing. Its only observable effect is on the
        /// stream, which is written using the given int buffer length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes(Stream stream, byte[] bytes, int bufferLength);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes(orig_WriteBytes orig, Stream stream, byte[] bytes, int bufferLength);
        
        /// <summary>
        /// WriteBytesAsync reports through completed and error in the same way as CopyToAsync. To
        /// observe completion, a hook should wrap those callbacks rather than rely on orig having
        /// returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesAsync(Stream stream, byte[] bytes, int bufferLength, Action completed, Action<Exception> error);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesAsync(orig_WriteBytesAsync orig, Stream stream, byte[] bytes, int bufferLength, Action completed, Action<Exception> error);
    }
}
