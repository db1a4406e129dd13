/*
 * Declares hook and orig delegate pairs for members of WebSocketSharp's HttpListenerResponse:
 * aborting, several close overloads, cookie and header edits, redirect, copying from a template,
 * explicit Dispose, the constructor, and static helpers. Each hook_ delegate takes the matching
 * orig_ delegate first and otherwise mirrors the member, including its return type. Overloads are
 * told apart by suffixes listing parameter types, such as Close_ByteArray_bool. Members differing
 * only in letter case, such as Close and close_bool, are distinct members with distinct pairs.
 * createContentTypeHeaderText, isValidForContentType and isValidForStatusDescription take no self,
 * so their targets are static.
 */
namespace On.WebSocketSharp.Net
{
    public static partial class HttpListenerResponse
    {
        /// <summary>
        /// Hook for the member named Internal; it takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_Internal orig,
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Abort hook; it takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abort(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_Abort orig,
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// The handler receives the Cookie before orig appends it and can pass a different cookie
        /// or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendCookie(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_AppendCookie orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// The header name and value arrive as separate strings in that order, and the handler may
        /// alter either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendHeader(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_AppendHeader orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string name,
          string value);

        /// <summary>
        /// Hook for the parameterless public Close. It is separate from hook_Close_ByteArray_bool
        /// and hook_close_bool, so hooking one overload leaves the others untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_Close orig,
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Close overload taking a response body and a blocking flag. The handler can, for example,
        /// call orig(self, responseEntity, false) to force the non-blocking path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_ByteArray_bool(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_Close_ByteArray_bool orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          byte[] responseEntity,
          bool willBlock);

        /// <summary>
        /// Hook for copying state from another response; templateResponse is the source and self is
        /// the destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_CopyFrom orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.HttpListenerResponse templateResponse);

        /// <summary>
        /// Redirect hook; the target url string reaches the handler before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redirect(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_Redirect orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string url);

        /// <summary>
        /// SetCookie hook; it is a separate pair from hook_AppendCookie although both take a single
        /// Cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCookie(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_SetCookie orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// SetHeader hook; its shape matches hook_AppendHeader, but it is bound to a different
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeader(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_SetHeader orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string name,
          string value);

        /// <summary>
        /// Hook for the explicit IDisposable.Dispose implementation. Disposal through an
        /// IDisposable reference, including a using block, goes through this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_System_IDisposable_Dispose orig,
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// The bool the handler returns decides what callers of canSetCookie receive for the given
        /// cookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_canSetCookie(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_canSetCookie orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Lowercase close overload with an explicit bufferLength beside the byte array. For
        /// example, orig(self, body, 512, true) passes 512 as the length together with the blocking
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_close_ByteArray_int_bool(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_close_ByteArray_int_bool orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          byte[] responseEntity,
          int bufferLength,
          bool willBlock);

        /// <summary>
        /// Lowercase close overload taking a single force flag; it is distinct from the
        /// parameterless Close hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_close_bool(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_close_bool orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          bool force);

        /// <summary>
        /// Static helper hook: no self, only the content-type value and an Encoding. The returned
        /// string is the header text callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_createContentTypeHeaderText(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_createContentTypeHeaderText orig,
          string value,
          global::System.Text.Encoding encoding);

        /// <summary>
        /// Constructor hook; the handler receives the owning HttpListenerContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_ctor orig,
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.HttpListenerContext context);

        /// <summary>
        /// The handler returns an IEnumerable&lt;Cookie&gt; for the given cookie and may filter or
        /// replace the sequence orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::WebSocketSharp.Net.Cookie>
          hook_findCookie(
            On.WebSocketSharp.Net.HttpListenerResponse.orig_findCookie orig,
            global::WebSocketSharp.Net.HttpListenerResponse self,
            global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Static validation hook; the bool result decides whether the content-type value is
        /// accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidForContentType(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_isValidForContentType orig,
          string value);

        /// <summary>
        /// Static validation hook for a status-description string; it returns bool like
        /// hook_isValidForContentType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidForStatusDescription(
          On.WebSocketSharp.Net.HttpListenerResponse.orig_isValidForStatusDescription orig,
          string value);

        /// <summary>
        /// Counterpart of hook_Internal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal(global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Counterpart of hook_Abort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abort(
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Counterpart of hook_AppendCookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendCookie(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Counterpart of hook_AppendHeader; the parameter order is name, then value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendHeader(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string name,
          string value);

        /// <summary>
        /// Counterpart of hook_Close.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Counterpart of hook_Close_ByteArray_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_ByteArray_bool(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          byte[] responseEntity,
          bool willBlock);

        /// <summary>
        /// Counterpart of hook_CopyFrom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.HttpListenerResponse templateResponse);

        /// <summary>
        /// Counterpart of hook_Redirect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redirect(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string url);

        /// <summary>
        /// Counterpart of hook_SetCookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCookie(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Counterpart of hook_SetHeader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeader(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          string name,
          string value);

        /// <summary>
        /// Counterpart of hook_System_IDisposable_Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(
          global::WebSocketSharp.Net.HttpListenerResponse self);

        /// <summary>
        /// Counterpart of hook_canSetCookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_canSetCookie(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Counterpart of hook_close_ByteArray_int_bool; the parameter order is bytes, length,
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_close_ByteArray_int_bool(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          byte[] responseEntity,
          int bufferLength,
          bool willBlock);

        /// <summary>
        /// Counterpart of hook_close_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_close_bool(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          bool force);

        /// <summary>
        /// Static counterpart of hook_createContentTypeHeaderText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createContentTypeHeaderText(
          string value,
          global::System.Text.Encoding encoding);

        /// <summary>
        /// Counterpart of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::WebSocketSharp.Net.HttpListenerResponse self,
          global::WebSocketSharp.Net.HttpListenerContext context);

        /// <summary>
        /// Counterpart of hook_findCookie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::WebSocketSharp.Net.Cookie>
          orig_findCookie(
            global::WebSocketSharp.Net.HttpListenerResponse self,
            global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Static counterpart of hook_isValidForContentType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidForContentType(string value);

        /// <summary>
        /// Static counterpart of hook_isValidForStatusDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidForStatusDescription(string value);
    }
}
