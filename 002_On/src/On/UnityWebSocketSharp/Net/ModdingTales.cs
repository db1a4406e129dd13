#pragma warning disable CS0108
using System;
using System.ComponentModel;

namespace On.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Pairs for the response stream. Here self is typed as System.IO.Stream, so a handler can call
    /// Stream members on it directly; anything beyond Stream needs a cast.
    /// </summary>
    public static class ResponseStream
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of completion lists in editors that
        /// honour the attribute; compiling and calling are unaffected. This shape is
        /// Stream.BeginRead with self added first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginRead(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);        
        /// <summary>
        /// A handler receives orig and the same six arguments. Forwarding them unchanged runs the
        /// wrapped read. Under the Stream asynchronous pattern, the IAsyncResult returned here is
        /// what a caller later passes to EndRead, so replacing it also affects that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginRead(orig_BeginRead orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);        
        
        /// <summary>
        /// Write counterpart of BeginRead. The count bytes are taken from buffer starting at
        /// offset: for example, offset 4 and count 10 cover buffer[4] through buffer[13].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);        
        /// <summary>
        /// A handler that changes offset or count before calling orig changes which slice of buffer
        /// is written. The returned IAsyncResult pairs with the later EndWrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginWrite(orig_BeginWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);        
        
        /// <summary>
        /// Parameterless Close. Its only argument is the stream itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::System.IO.Stream self);        
        /// <summary>
        /// Skipping orig in a handler means the wrapped close logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::System.IO.Stream self);        
        
        /// <summary>
        /// The _bool suffix gives this Close overload a distinct delegate name. Two nested types in
        /// one class cannot share a name, even when their parameter lists differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_bool(global::System.IO.Stream self, bool force);        
        /// <summary>
        /// The force flag reaches orig only if the handler forwards it. A handler can also pass a
        /// different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_bool(orig_Close_bool orig, global::System.IO.Stream self, bool force);        
        
        /// <summary>
        /// Matches the Stream dispose pattern, where the disposing flag is true for explicit
        /// disposal and false when reached from a finalizer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::System.IO.Stream self, bool disposing);        
        /// <summary>
        /// Because disposing is forwarded as given, a handler that touches other managed objects
        /// can check the flag first, following the usual dispose pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::System.IO.Stream self, bool disposing);        
        
        /// <summary>
        /// Returns the number of bytes an asynchronous read delivered. By the Stream contract, zero
        /// signals the end of the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);        
        /// <summary>
        /// The asyncResult passed in is expected to be the one returned by the matching BeginRead.
        /// The int returned by the handler becomes the caller's byte count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);        
        
        /// <summary>
        /// Completes an asynchronous write. It returns nothing, so any failure surfaces as an
        /// exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);        
        /// <summary>
        /// A handler sees the IAsyncResult produced by BeginWrite. It can wrap orig in try/catch to
        /// observe or handle errors thrown on completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);        
        
        /// <summary>
        /// Capital-F Flush with no arguments. C# names are case-sensitive, so it coexists with the
        /// lowercase flush pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::System.IO.Stream self);        
        /// <summary>
        /// A handler wraps the public flush call. Skipping orig leaves any buffered data unflushed
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::System.IO.Stream self);        
        
        /// <summary>
        /// Same buffer, offset and count layout as Write. It is a separate delegate type, though,
        /// so the two cannot be assigned to each other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// Forwarding changed offset and count to orig changes the slice written. For example,
        /// offset 0 and count 3 write buffer[0] through buffer[2].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalWrite(orig_InternalWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
        /// <summary>
        /// Returns the number of bytes actually placed into buffer at offset. By the Stream
        /// contract this can be less than count, and zero at end of stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// The int a handler returns is what the caller sees. Returning more than count or more
        /// than was written into buffer would give the caller a wrong length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
        /// <summary>
        /// By the Stream contract, returns the new position. For example, offset 10 with
        /// SeekOrigin.Begin gives 10, and offset -2 with SeekOrigin.End on a 50-byte stream gives
        /// 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Seek(global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);        
        /// <summary>
        /// A handler receives offset and origin separately. It can rewrite either before calling
        /// orig or return its own position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);        
        
        /// <summary>
        /// Takes the requested length as a long, so the value is not limited to int range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLength(global::System.IO.Stream self, long value);        
        /// <summary>
        /// Forwards value unchanged unless the handler alters it before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::System.IO.Stream self, long value);        
        
        /// <summary>
        /// Public write shape: self, then the buffer slice described by offset and count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// A handler can inspect or copy buffer[offset] through buffer[offset+count-1] before
        /// passing the slice on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
        /// <summary>
        /// orig_cctor has no self and no parameters, so it is not tied to any instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();        
        /// <summary>
        /// hook_cctor receives only orig. A handler that does not invoke it leaves that step undone
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);        
        
        /// <summary>
        /// orig_ctor takes the new stream as self, an inner Stream, a response typed as object, and
        /// a bool flag. A handler must cast response to use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.IO.Stream self, global::System.IO.Stream innerStream, object response, bool ignoreWriteExceptions);        
        /// <summary>
        /// A handler that reads fields of self before calling orig sees them before the wrapped
        /// code has run. Reading after orig sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.IO.Stream self, global::System.IO.Stream innerStream, object response, bool ignoreWriteExceptions);        
        
        /// <summary>
        /// Lowercase flush takes a closing flag and returns bool, unlike the void public Flush.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_flush(global::System.IO.Stream self, bool closing);        
        /// <summary>
        /// The bool a handler returns replaces orig's result for the caller. Forwarding closing
        /// unchanged keeps the caller's intent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_flush(orig_flush orig, global::System.IO.Stream self, bool closing);        
        
        /// <summary>
        /// Returns nothing and takes the same closing flag as flush.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flushBody(global::System.IO.Stream self, bool closing);        
        /// <summary>
        /// A handler can vary closing before invoking orig. Skipping orig means no body flush runs
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flushBody(orig_flushBody orig, global::System.IO.Stream self, bool closing);        
        
        /// <summary>
        /// Takes only self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_flushHeaders(global::System.IO.Stream self);        
        /// <summary>
        /// The handler's return value is what the caller receives, whether or not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_flushHeaders(orig_flushHeaders orig, global::System.IO.Stream self);        
        
        /// <summary>
        /// No self parameter, so this shape belongs to a method without an instance. It maps an int
        /// size to a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_getChunkSizeBytes(int size);        
        /// <summary>
        /// A handler can call orig with the given size, or with another value, and return any byte
        /// array in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_getChunkSizeBytes(orig_getChunkSizeBytes orig, int size);        
        
        /// <summary>
        /// Same buffer, offset and count shape as Write, for the chunked path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_writeChunked(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// Forwarding a different count changes how much of buffer reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeChunked(orig_writeChunked orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
        /// <summary>
        /// Identical parameter list to orig_writeChunked. The two are still distinct types, so a
        /// delegate of one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_writeChunkedWithoutThrowingException(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// A handler wraps the call and receives the same slice arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeChunkedWithoutThrowingException(orig_writeChunkedWithoutThrowingException orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
        /// <summary>
        /// Non-chunked counterpart with the same slice shape as Write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_writeWithoutThrowingException(global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        /// <summary>
        /// The slice reaches orig only through the handler. Any exception thrown by the handler
        /// itself propagates to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeWithoutThrowingException(orig_writeWithoutThrowingException orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);        
        
    }
    /// <summary>
    /// Pairs for the SSL configuration class. Here self is typed as object, so a handler must cast
    /// it to reach any members.
    /// </summary>
    public static class ServerSslConfiguration
    {
        /// <summary>
        /// Constructor shape with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);        
        /// <summary>
        /// A handler gets orig and self. Code placed before orig runs ahead of the wrapped
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);        
        
        /// <summary>
        /// The suffix keeps this overload distinct from the parameterless one. The configuration
        /// argument is typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ServerSslConfiguration(object self, object configuration);        
        /// <summary>
        /// A handler can pass orig a different configuration object than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ServerSslConfiguration(orig_ctor_ServerSslConfiguration orig, object self, object configuration);        
        
    }
    public static partial class WebHeaderCollection
    {
        /// <summary>
        /// No self, so there is no instance. The suffix _string separates it from the two-parameter
        /// overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRestricted_string(string headerName);        
        /// <summary>
        /// The bool a handler returns is the answer the caller gets for headerName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRestricted_string(orig_IsRestricted_string orig, string headerName);        
        
        /// <summary>
        /// Adds a response flag to the single-string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRestricted_string_bool(string headerName, bool response);        
        /// <summary>
        /// A handler can flip response before forwarding, which changes which case orig is asked
        /// about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRestricted_string_bool(orig_IsRestricted_string_bool orig, string headerName, bool response);        
        
        /// <summary>
        /// Parameterless with no self, like ResponseStream's orig_cctor, but a separate type
        /// because it is nested in a different class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();        
        /// <summary>
        /// Skipping orig here means the wrapped step does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);        
        
        /// <summary>
        /// Takes a value and a parameter name and returns a string. paramName is passed along
        /// separately from the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_checkName(string name, string paramName);        
        /// <summary>
        /// The string a handler returns replaces orig's result. Throwing from the handler
        /// propagates to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_checkName(orig_checkName orig, string name, string paramName);        
        
        /// <summary>
        /// Same string, string to string shape as orig_checkName, but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_checkValue(string value, string paramName);        
        /// <summary>
        /// A handler can inspect value before deciding whether to forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_checkValue(orig_checkValue orig, string value, string paramName);        
        
        /// <summary>
        /// Returns object, so callers and handlers must cast the result to use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_getHeaderInfo(string name);        
        /// <summary>
        /// A handler returning null or a different object changes what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_getHeaderInfo(orig_getHeaderInfo orig, string name);        
        
        /// <summary>
        /// Maps a key string to a name string. There is no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_getHeaderName(string key);        
        /// <summary>
        /// The handler's returned string is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getHeaderName(orig_getHeaderName orig, string key);        
        
        /// <summary>
        /// Returns an int for a header name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_getHeaderType(string name);        
        /// <summary>
        /// A handler can return a different int for chosen names and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_getHeaderType(orig_getHeaderType orig, string name);        
        
        /// <summary>
        /// Takes a name and a response flag and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isMultiValue(string name, bool response);        
        /// <summary>
        /// A handler can change either argument before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isMultiValue(orig_isMultiValue orig, string name, bool response);        
        
        /// <summary>
        /// Lowercase isRestricted has the same parameters as IsRestricted_string_bool.
        /// Case-sensitive naming keeps the two types separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isRestricted(string name, bool response);        
        /// <summary>
        /// The returned bool is the caller's result, whether it comes from orig or from the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isRestricted(orig_isRestricted orig, string name, bool response);        
        
    }
}
namespace On.UnityWebSocketSharp.Net.WebSockets
{
    public static partial class HttpListenerWebSocketContext
    {
        /// <summary>
        /// Close with only self, typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);        
        /// <summary>
        /// Skipping orig leaves the wrapped close undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, object self);        
        
        /// <summary>
        /// The suffix records the overload's parameter type, while the code parameter itself is
        /// declared as a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(object self, int code);        
        /// <summary>
        /// A handler can forward a different code, for example replacing one int with another,
        /// before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, object self, int code);        
        
        /// <summary>
        /// ToString shape: self in, string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);        
        /// <summary>
        /// A handler can decorate the string orig returns, or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);        
        
        /// <summary>
        /// Takes a context and a protocol string, with context typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object context, string protocol);        
        /// <summary>
        /// Code before orig runs ahead of the wrapped constructor logic; code after it sees the
        /// initialised state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object context, string protocol);        
        
    }
    public static partial class TcpListenerWebSocketContext
    {
        /// <summary>
        /// Same shape as HttpListenerWebSocketContext's orig_Close. It is a separate type because
        /// it is nested in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);        
        /// <summary>
        /// A handler receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, object self);        
        
        /// <summary>
        /// The code parameter is an int, matching the Close_HttpStatusCode overload in the sibling
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_HttpStatusCode(object self, int code);        
        /// <summary>
        /// Forwarding a changed code alters what orig acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_HttpStatusCode(orig_Close_HttpStatusCode orig, object self, int code);        
        
        /// <summary>
        /// Takes the challenge as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAuthenticationChallenge(object self, string challenge);        
        /// <summary>
        /// A handler can rewrite challenge before passing it to orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAuthenticationChallenge(orig_SendAuthenticationChallenge orig, object self, string challenge);        
        
        /// <summary>
        /// The scheme is an int, and credentialsFinder is typed only as MulticastDelegate. Invoking
        /// it needs a cast to its concrete type or DynamicInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUser(object self, int scheme, string realm, global::System.MulticastDelegate credentialsFinder);        
        /// <summary>
        /// The bool a handler returns replaces orig's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUser(orig_SetUser orig, object self, int scheme, string realm, global::System.MulticastDelegate credentialsFinder);        
        
        /// <summary>
        /// Self in, string out, as in the sibling context class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);        
        /// <summary>
        /// The handler's string is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);        
        
    }
    public static partial class WebSocketContext
    {
        /// <summary>
        /// Constructor shape with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);        
        /// <summary>
        /// A handler receives orig and self. Code placed before orig runs ahead of the wrapped
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);        
        
    }
}
namespace On.UnityWebSocketSharp.Server
{
    public static partial class HttpRequestEventArgs
    {
        /// <summary>
        /// Here self is typed as System.EventArgs. The delegate maps a path string to a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadFile(global::System.EventArgs self, string path);        
        /// <summary>
        /// A handler can return bytes of its own without calling orig, or adjust path first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadFile(orig_ReadFile orig, global::System.EventArgs self, string path);        
        
        /// <summary>
        /// The out parameter means C# requires contents to be assigned on every return path of any
        /// method bound to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadFile(global::System.EventArgs self, string path, out byte[] contents);        
        /// <summary>
        /// A handler satisfies the out rule either by passing its own contents to orig or by
        /// assigning it directly before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadFile(orig_TryReadFile orig, global::System.EventArgs self, string path, out byte[] contents);        
        
        /// <summary>
        /// Maps a childPath to a string path, with self typed as EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createFilePath(global::System.EventArgs self, string childPath);        
        /// <summary>
        /// The returned string is what the caller receives, so a handler can rewrite the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_createFilePath(orig_createFilePath orig, global::System.EventArgs self, string childPath);        
        
        /// <summary>
        /// Takes a context typed as object and a documentRootPath string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.EventArgs self, object context, string documentRootPath);        
        /// <summary>
        /// A handler can pass orig a different documentRootPath than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.EventArgs self, object context, string documentRootPath);        
        
        /// <summary>
        /// Static shape with no self, and it also has an out byte[] that must be assigned before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_tryReadFile(string path, out byte[] contents);        
        /// <summary>
        /// Like hook_TryReadFile, this handler must set contents on every path, including when it
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_tryReadFile(orig_tryReadFile orig, string path, out byte[] contents);        
        
    }
    /// <summary>
    /// Pairs for the HTTP server class. In every shape that has one, self is typed as object.
    /// </summary>
    public static class HttpServer
    {
        /// <summary>
        /// Takes a path string and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveWebSocketService(object self, string path);        
        /// <summary>
        /// The handler's bool replaces orig's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveWebSocketService(orig_RemoveWebSocketService orig, object self, string path);        
        
        /// <summary>
        /// Capital-S Start with only self. It is distinct from the lowercase start pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);        
        /// <summary>
        /// Skipping orig means the wrapped start does not happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self);        
        
        /// <summary>
        /// Capital-S Stop with only self, distinct from the lowercase stop that takes a code and
        /// reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);        
        /// <summary>
        /// A handler can run cleanup before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);        
        
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_abort(object self);        
        /// <summary>
        /// Any exception thrown by the handler propagates to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_abort(orig_abort orig, object self);        
        
        /// <summary>
        /// Takes only self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_canSet(object self);        
        /// <summary>
        /// The bool a handler returns is the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, object self);        
        
        /// <summary>
        /// The out string message must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_checkCertificate(object self, out string message);        
        /// <summary>
        /// A handler can forward its own message out variable to orig, or set message itself before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_checkCertificate(orig_checkCertificate orig, object self, out string message);        
        
        /// <summary>
        /// No self. Takes hostname, port and secure, and returns object, which callers must cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_createListener(string hostname, int port, bool secure);        
        /// <summary>
        /// A handler can change the port or the secure flag before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_createListener(orig_createListener orig, string hostname, int port, bool secure);        
        
        /// <summary>
        /// Constructor shape with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);        
        /// <summary>
        /// Code placed before orig runs ahead of the wrapped constructor logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);        
        
        /// <summary>
        /// The _int suffix separates this overload, which takes a port, from the other constructor
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(object self, int port);        
        /// <summary>
        /// A handler can forward a different port to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, object self, int port);        
        
        /// <summary>
        /// Adds a secure flag to the port overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool(object self, int port, bool secure);        
        /// <summary>
        /// Both port and secure pass through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, object self, int port, bool secure);        
        
        /// <summary>
        /// Takes a url string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(object self, string url);        
        /// <summary>
        /// A handler can rewrite url before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, object self, string url);        
        
        /// <summary>
        /// The suffix separates the two processRequest overloads. Both take a context typed as
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_processRequest_HttpListenerContext(object self, object context);        
        /// <summary>
        /// A handler receives the context and decides whether orig handles it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_processRequest_HttpListenerContext(orig_processRequest_HttpListenerContext orig, object self, object context);        
        
        /// <summary>
        /// Same object, object parameter list as the other processRequest, but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_processRequest_HttpListenerWebSocketContext(object self, object context);        
        /// <summary>
        /// Skipping orig leaves that context without the wrapped processing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_processRequest_HttpListenerWebSocketContext(orig_processRequest_HttpListenerWebSocketContext orig, object self, object context);        
        
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_receiveRequest(object self);        
        /// <summary>
        /// A handler can wrap orig in try/catch to observe failures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_receiveRequest(orig_receiveRequest orig, object self);        
        
        /// <summary>
        /// Lowercase start, separate from public Start by case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_start(object self);        
        /// <summary>
        /// A handler receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_start(orig_start orig, object self);        
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_startReceiving(object self);        
        /// <summary>
        /// Code after orig sees whatever state the wrapped call left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startReceiving(orig_startReceiving orig, object self);        
        
        /// <summary>
        /// The ushort code limits values to 0 through 65535. The reason is passed as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_stop(object self, ushort code, string reason);        
        /// <summary>
        /// A handler can replace code or reason before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stop(orig_stop orig, object self, ushort code, string reason);        
        
        /// <summary>
        /// Takes the timeout as an int count of milliseconds, as its name states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_stopReceiving(object self, int millisecondsTimeout);        
        /// <summary>
        /// A handler can forward a different millisecondsTimeout, for example doubling 1000 to
        /// 2000, before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stopReceiving(orig_stopReceiving orig, object self, int millisecondsTimeout);        
        
    }
}
