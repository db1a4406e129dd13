#pragma warning disable CS0618 // Type or member is obsolete
namespace On.WebSocketSharp {
    /// <summary>
    /// On-detour helper class for <see cref="global::WebSocketSharp.Ext"/>.
    /// </summary>
    public static class Ext {
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Append(ushort, string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Append(ushort code, string reason);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Append(ushort, string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Append(orig_Append orig, ushort code, string reason);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CompressToArray(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_CompressToArray(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CompressToArray(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_CompressToArray(orig_CompressToArray orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Compress(byte[], global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Compress_ByteArray_CompressionMethod(byte[] data, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Compress(byte[], global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Compress_ByteArray_CompressionMethod(orig_Compress_ByteArray_CompressionMethod orig, byte[] data, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Compress(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_Compress_Stream_CompressionMethod(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Compress(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_Compress_Stream_CompressionMethod(orig_Compress_Stream_CompressionMethod orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ContainsTwice(string[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTwice(string[] values);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ContainsTwice(string[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTwice(orig_ContainsTwice orig, string[] values);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Contains(string, char[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string_CharArray(string value, char[] anyOf);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Contains(string, char[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string_CharArray(orig_Contains_string_CharArray orig, string value, char[] anyOf);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CopyTo(global::System.IO.Stream, global::System.IO.Stream, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CopyTo(global::System.IO.Stream, global::System.IO.Stream, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CopyToAsync(global::System.IO.Stream, global::System.IO.Stream, int, global::System.Action, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToAsync(global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.CopyToAsync(global::System.IO.Stream, global::System.IO.Stream, int, global::System.Action, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToAsync(orig_CopyToAsync orig, global::System.IO.Stream source, global::System.IO.Stream destination, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.DecompressToArray(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DecompressToArray(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.DecompressToArray(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DecompressToArray(orig_DecompressToArray orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Decompress(byte[], global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Decompress_ByteArray_CompressionMethod(byte[] data, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Decompress(byte[], global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Decompress_ByteArray_CompressionMethod(orig_Decompress_ByteArray_CompressionMethod orig, byte[] data, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Decompress(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_Decompress_Stream_CompressionMethod(global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Decompress(global::System.IO.Stream, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_Decompress_Stream_CompressionMethod(orig_Decompress_Stream_CompressionMethod orig, global::System.IO.Stream stream, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Emit(global::System.EventHandler, object, global::System.EventArgs)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit(global::System.EventHandler eventHandler, object sender, global::System.EventArgs e);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Emit(global::System.EventHandler, object, global::System.EventArgs)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit(orig_Emit orig, global::System.EventHandler eventHandler, object sender, global::System.EventArgs e);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.EqualsWith(int, char, global::System.Action&lt;int&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWith(int value, char c, global::System.Action<int> action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.EqualsWith(int, char, global::System.Action&lt;int&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWith(orig_EqualsWith orig, int value, char c, global::System.Action<int> action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetDescription(global::WebSocketSharp.Net.HttpStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::WebSocketSharp.Net.HttpStatusCode code);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetDescription(global::WebSocketSharp.Net.HttpStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::WebSocketSharp.Net.HttpStatusCode code);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetMessage(global::WebSocketSharp.CloseStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMessage(global::WebSocketSharp.CloseStatusCode code);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetMessage(global::WebSocketSharp.CloseStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMessage(orig_GetMessage orig, global::WebSocketSharp.CloseStatusCode code);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetName(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(string nameAndValue, char separator);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetName(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, string nameAndValue, char separator);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetStatusDescription(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatusDescription(int code);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetStatusDescription(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatusDescription(orig_GetStatusDescription orig, int code);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetUTF8DecodedString(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUTF8DecodedString(byte[] bytes);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetUTF8DecodedString(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUTF8DecodedString(orig_GetUTF8DecodedString orig, byte[] bytes);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetUTF8EncodedBytes(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetUTF8EncodedBytes(string s);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetUTF8EncodedBytes(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetUTF8EncodedBytes(orig_GetUTF8EncodedBytes orig, string s);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetValue(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char(string nameAndValue, char separator);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetValue(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char(orig_GetValue_string_char orig, string nameAndValue, char separator);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetValue(string, char, bool)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char_bool(string nameAndValue, char separator, bool unquote);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.GetValue(string, char, bool)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char_bool(orig_GetValue_string_char_bool orig, string nameAndValue, char separator, bool unquote);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.InternalToByteArray(ulong, global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_InternalToByteArray_ulong_ByteOrder(ulong value, global::WebSocketSharp.ByteOrder order);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.InternalToByteArray(ulong, global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_InternalToByteArray_ulong_ByteOrder(orig_InternalToByteArray_ulong_ByteOrder orig, ulong value, global::WebSocketSharp.ByteOrder order);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.InternalToByteArray(ushort, global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_InternalToByteArray_ushort_ByteOrder(ushort value, global::WebSocketSharp.ByteOrder order);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.InternalToByteArray(ushort, global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_InternalToByteArray_ushort_ByteOrder(orig_InternalToByteArray_ushort_ByteOrder orig, ushort value, global::WebSocketSharp.ByteOrder order);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsCloseStatusCode(ushort)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloseStatusCode(ushort value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsCloseStatusCode(ushort)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloseStatusCode(orig_IsCloseStatusCode orig, ushort value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsCompressionExtension(string, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressionExtension(string value, global::WebSocketSharp.CompressionMethod method);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsCompressionExtension(string, global::WebSocketSharp.CompressionMethod)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressionExtension(orig_IsCompressionExtension orig, string value, global::WebSocketSharp.CompressionMethod method);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsControl(global::WebSocketSharp.Opcode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsControl_Opcode(byte opcode);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsControl(global::WebSocketSharp.Opcode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsControl_Opcode(orig_IsControl_Opcode orig, byte opcode);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsControl(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsControl_byte(byte opcode);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsControl(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsControl_byte(orig_IsControl_byte orig, byte opcode);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsData(global::WebSocketSharp.Opcode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsData_Opcode(byte opcode);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsData(global::WebSocketSharp.Opcode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsData_Opcode(orig_IsData_Opcode orig, byte opcode);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsData(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsData_byte(byte opcode);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsData(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsData_byte(orig_IsData_byte orig, byte opcode);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsEnclosedIn(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnclosedIn(string value, char c);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsEnclosedIn(string, char)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnclosedIn(orig_IsEnclosedIn orig, string value, char c);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsHostOrder(global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHostOrder(global::WebSocketSharp.ByteOrder order);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsHostOrder(global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHostOrder(orig_IsHostOrder orig, global::WebSocketSharp.ByteOrder order);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsHttpMethod(string, global::System.Version)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHttpMethod(string value, global::System.Version version);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsHttpMethod(string, global::System.Version)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHttpMethod(orig_IsHttpMethod orig, string value, global::System.Version version);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsNullOrEmpty(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsNullOrEmpty(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsPortNumber(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPortNumber(int value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsPortNumber(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPortNumber(orig_IsPortNumber orig, int value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsPredefinedScheme(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPredefinedScheme(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsPredefinedScheme(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPredefinedScheme(orig_IsPredefinedScheme orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsReserved(global::WebSocketSharp.CloseStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved_CloseStatusCode(global::WebSocketSharp.CloseStatusCode code);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsReserved(global::WebSocketSharp.CloseStatusCode)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved_CloseStatusCode(orig_IsReserved_CloseStatusCode orig, global::WebSocketSharp.CloseStatusCode code);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsReserved(ushort)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved_ushort(ushort code);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsReserved(ushort)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved_ushort(orig_IsReserved_ushort orig, ushort code);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsSupported(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(byte opcode);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsSupported(byte)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, byte opcode);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsText(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsText(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsText(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsText(orig_IsText orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsToken(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsToken(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.IsToken(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsToken(orig_IsToken orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.MaybeUri(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MaybeUri(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.MaybeUri(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MaybeUri(orig_MaybeUri orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Quote(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Quote(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Quote(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Quote(orig_Quote orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytesAsync(global::System.IO.Stream, int, global::System.Action&lt;byte[]&gt;, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_int_Action1_Action1(global::System.IO.Stream stream, int length, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytesAsync(global::System.IO.Stream, int, global::System.Action&lt;byte[]&gt;, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_int_Action1_Action1(orig_ReadBytesAsync_Stream_int_Action1_Action1 orig, global::System.IO.Stream stream, int length, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytesAsync(global::System.IO.Stream, long, int, global::System.Action&lt;byte[]&gt;, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_long_int_Action1_Action1(global::System.IO.Stream stream, long length, int bufferLength, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytesAsync(global::System.IO.Stream, long, int, global::System.Action&lt;byte[]&gt;, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_long_int_Action1_Action1(orig_ReadBytesAsync_Stream_long_int_Action1_Action1 orig, global::System.IO.Stream stream, long length, int bufferLength, global::System.Action<byte[]> completed, global::System.Action<global::System.Exception> error);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytes(global::System.IO.Stream, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_int(global::System.IO.Stream stream, int length);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytes(global::System.IO.Stream, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_int(orig_ReadBytes_Stream_int orig, global::System.IO.Stream stream, int length);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytes(global::System.IO.Stream, long, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_long_int(global::System.IO.Stream stream, long length, int bufferLength);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ReadBytes(global::System.IO.Stream, long, int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_long_int(orig_ReadBytes_Stream_long_int orig, global::System.IO.Stream stream, long length, int bufferLength);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.SplitHeaderValue(string, char[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_SplitHeaderValue(string value, char[] separators);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.SplitHeaderValue(string, char[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_SplitHeaderValue(orig_SplitHeaderValue orig, string value, char[] separators);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(int, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action(int n, global::System.Action action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(int, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action(orig_Times_int_Action orig, int n, global::System.Action action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(int, global::System.Action&lt;int&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action1(int n, global::System.Action<int> action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(int, global::System.Action&lt;int&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action1(orig_Times_int_Action1 orig, int n, global::System.Action<int> action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(long, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action(long n, global::System.Action action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(long, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action(orig_Times_long_Action orig, long n, global::System.Action action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(long, global::System.Action&lt;long&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action1(long n, global::System.Action<long> action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(long, global::System.Action&lt;long&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action1(orig_Times_long_Action1 orig, long n, global::System.Action<long> action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(uint, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_uint_Action(uint n, global::System.Action action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(uint, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_uint_Action(orig_Times_uint_Action orig, uint n, global::System.Action action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(uint, global::System.Action&lt;uint&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_uint_Action1(uint n, global::System.Action<uint> action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(uint, global::System.Action&lt;uint&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_uint_Action1(orig_Times_uint_Action1 orig, uint n, global::System.Action<uint> action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(ulong, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_ulong_Action(ulong n, global::System.Action action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(ulong, global::System.Action)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_ulong_Action(orig_Times_ulong_Action orig, ulong n, global::System.Action action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(ulong, global::System.Action&lt;ulong&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Times_ulong_Action1(ulong n, global::System.Action<ulong> action);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Times(ulong, global::System.Action&lt;ulong&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Times_ulong_Action1(orig_Times_ulong_Action1 orig, ulong n, global::System.Action<ulong> action);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToByteArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(global::System.IO.Stream stream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToByteArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, global::System.IO.Stream stream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToCompressionMethod(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.CompressionMethod orig_ToCompressionMethod(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToCompressionMethod(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.CompressionMethod hook_ToCompressionMethod(orig_ToCompressionMethod orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToExtensionString(global::WebSocketSharp.CompressionMethod, string[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToExtensionString(global::WebSocketSharp.CompressionMethod method, string[] parameters);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToExtensionString(global::WebSocketSharp.CompressionMethod, string[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToExtensionString(orig_ToExtensionString orig, global::WebSocketSharp.CompressionMethod method, string[] parameters);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToHostOrder(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToHostOrder(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToHostOrder(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToHostOrder(orig_ToHostOrder orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToUInt16(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ToUInt16(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToUInt16(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ToUInt16(orig_ToUInt16 orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToUInt64(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.ToUInt64(byte[], global::WebSocketSharp.ByteOrder)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, byte[] source, global::WebSocketSharp.ByteOrder sourceOrder);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimEach(global::System.Collections.Generic.IEnumerable&lt;string&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_TrimEach(global::System.Collections.Generic.IEnumerable<string> source);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimEach(global::System.Collections.Generic.IEnumerable&lt;string&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_TrimEach(orig_TrimEach orig, global::System.Collections.Generic.IEnumerable<string> source);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimSlashFromEnd(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashFromEnd(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimSlashFromEnd(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashFromEnd(orig_TrimSlashFromEnd orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimSlashOrBackslashFromEnd(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashOrBackslashFromEnd(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TrimSlashOrBackslashFromEnd(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashOrBackslashFromEnd(orig_TrimSlashOrBackslashFromEnd orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryCreateVersion(string, out global::System.Version)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryCreateVersion(string versionString, out global::System.Version result);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryCreateVersion(string, out global::System.Version)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryCreateVersion(orig_TryCreateVersion orig, string versionString, out global::System.Version result);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryGetUTF8DecodedString(byte[], out string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8DecodedString(byte[] bytes, out string s);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryGetUTF8DecodedString(byte[], out string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8DecodedString(orig_TryGetUTF8DecodedString orig, byte[] bytes, out string s);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryGetUTF8EncodedBytes(string, out byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8EncodedBytes(string s, out byte[] bytes);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryGetUTF8EncodedBytes(string, out byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8EncodedBytes(orig_TryGetUTF8EncodedBytes orig, string s, out byte[] bytes);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryOpenRead(global::System.IO.FileInfo, out global::System.IO.FileStream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenRead(global::System.IO.FileInfo fileInfo, out global::System.IO.FileStream fileStream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.TryOpenRead(global::System.IO.FileInfo, out global::System.IO.FileStream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenRead(orig_TryOpenRead orig, global::System.IO.FileInfo fileInfo, out global::System.IO.FileStream fileStream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Unquote(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Unquote(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.Unquote(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Unquote(orig_Unquote orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.UrlDecode(string, global::System.Text.Encoding)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode(string value, global::System.Text.Encoding encoding);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.UrlDecode(string, global::System.Text.Encoding)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode(orig_UrlDecode orig, string value, global::System.Text.Encoding encoding);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.UrlEncode(string, global::System.Text.Encoding)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode(string value, global::System.Text.Encoding encoding);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.UrlEncode(string, global::System.Text.Encoding)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode(orig_UrlEncode orig, string value, global::System.Text.Encoding encoding);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteBytes(global::System.IO.Stream, byte[], int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes(global::System.IO.Stream stream, byte[] bytes, int bufferLength);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteBytes(global::System.IO.Stream, byte[], int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes(orig_WriteBytes orig, global::System.IO.Stream stream, byte[] bytes, int bufferLength);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteBytesAsync(global::System.IO.Stream, byte[], int, global::System.Action, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesAsync(global::System.IO.Stream stream, byte[] bytes, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteBytesAsync(global::System.IO.Stream, byte[], int, global::System.Action, global::System.Action&lt;global::System.Exception&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesAsync(orig_WriteBytesAsync orig, global::System.IO.Stream stream, byte[] bytes, int bufferLength, global::System.Action completed, global::System.Action<global::System.Exception> error);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteContent(global::WebSocketSharp.Net.HttpListenerResponse, byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteContent(global::WebSocketSharp.Net.HttpListenerResponse response, byte[] content);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.WriteContent(global::WebSocketSharp.Net.HttpListenerResponse, byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteContent(orig_WriteContent orig, global::WebSocketSharp.Net.HttpListenerResponse response, byte[] content);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.cctor()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.cctor()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compressToArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_compressToArray(global::System.IO.Stream stream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compressToArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_compressToArray(orig_compressToArray orig, global::System.IO.Stream stream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compress(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_compress_ByteArray(byte[] data);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compress(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_compress_ByteArray(orig_compress_ByteArray orig, byte[] data);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compress(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream orig_compress_Stream(global::System.IO.Stream stream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.compress(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream hook_compress_Stream(orig_compress_Stream orig, global::System.IO.Stream stream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompressToArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_decompressToArray(global::System.IO.Stream stream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompressToArray(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_decompressToArray(orig_decompressToArray orig, global::System.IO.Stream stream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompress(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_decompress_ByteArray(byte[] data);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompress(byte[])"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_decompress_ByteArray(orig_decompress_ByteArray orig, byte[] data);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompress(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream orig_decompress_Stream(global::System.IO.Stream stream);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.decompress(global::System.IO.Stream)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.MemoryStream hook_decompress_Stream(orig_decompress_Stream orig, global::System.IO.Stream stream);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.isHttpMethod(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isHttpMethod(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.isHttpMethod(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isHttpMethod(orig_isHttpMethod orig, string value);
        
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.isHttpMethod10(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isHttpMethod10(string value);
        /// <summary>
        /// Delegate type for the detour for <see cref="global::WebSocketSharp.Ext.isHttpMethod10(string)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isHttpMethod10(orig_isHttpMethod10 orig, string value);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
