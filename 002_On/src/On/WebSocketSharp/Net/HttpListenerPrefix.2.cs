/*
 * Declares hook and orig delegate pairs for six members of HttpListenerPrefix: prefix checking,
 * Equals, GetHashCode, ToString, the constructor and parse. Every instance member receives self
 * typed as object rather than as a WebSocketSharp type, so the delegates give no typed access to
 * the instance. CheckPrefix has no self parameter, so its target is static.
 */
namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Static container with no state.
    /// </summary>
    public static class HttpListenerPrefix
    {
        /// <summary>
        /// Static check hook: the handler sees only the prefix string. It may forward that string
        /// to orig or decide itself whether to call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPrefix(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_CheckPrefix orig,
          string uriPrefix);

        /// <summary>
        /// Because Equals and GetHashCode are separate pairs, a handler that changes the result of
        /// one without the other can make equal objects report different hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_Equals orig,
          object self,
          object obj);

        /// <summary>
        /// Hash-code hook with an object-typed self; the handler returns the int that callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_GetHashCode orig,
          object self);

        /// <summary>
        /// ToString hook; the string returned by the handler is the string callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_ToString orig,
          object self);

        /// <summary>
        /// Constructor hook: self is untyped, and the handler gets the raw uriPrefix plus the
        /// owning HttpListener. It can rewrite the prefix before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_ctor orig,
          object self,
          string uriPrefix,
          global::WebSocketSharp.Net.HttpListener listener);

        /// <summary>
        /// Parse hook; it receives the same uriPrefix string that orig takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_parse(
          On.WebSocketSharp.Net.HttpListenerPrefix.orig_parse orig,
          object self,
          string uriPrefix);

        /// <summary>
        /// Static counterpart of hook_CheckPrefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPrefix(string uriPrefix);

        /// <summary>
        /// Counterpart of hook_Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(object self, object obj);

        /// <summary>
        /// Counterpart of hook_GetHashCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(object self);

        /// <summary>
        /// Counterpart of hook_ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);

        /// <summary>
        /// Counterpart of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          object self,
          string uriPrefix,
          global::WebSocketSharp.Net.HttpListener listener);

        /// <summary>
        /// Counterpart of hook_parse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_parse(object self, string uriPrefix);
    }
}
