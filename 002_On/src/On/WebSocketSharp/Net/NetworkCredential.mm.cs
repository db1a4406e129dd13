/*
 * Holds the delegate pairs for intercepting the static constructor of
 * WebSocketSharp.Net.NetworkCredential and its two instance constructors. In the instance forms,
 * self is the object under construction and the remaining parameters match the constructor's own.
 */
namespace On.WebSocketSharp.Net {
    public static class NetworkCredential {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The two-string overload takes only username and password; the _StringArray suffix marks
        /// the longer overload, which adds domain and a roles array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::WebSocketSharp.Net.NetworkCredential self, string username, string password);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::WebSocketSharp.Net.NetworkCredential self, string username, string password);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_StringArray(global::WebSocketSharp.Net.NetworkCredential self, string username, string password, string domain, string[] roles);
        /// <summary>
        /// A hook may filter or replace roles or domain before forwarding them, since the
        /// constructor behind orig sees only what the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_StringArray(orig_ctor_string_string_string_StringArray orig, global::WebSocketSharp.Net.NetworkCredential self, string username, string password, string domain, string[] roles);

    }
}
