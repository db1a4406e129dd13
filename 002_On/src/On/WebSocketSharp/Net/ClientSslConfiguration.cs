/*
 * Declares hook_ and orig_ delegates for two constructors of the SSL client configuration type.
 * The suffixes _ClientSslConfiguration and _string name the overloads by their parameter type, so
 * each overload gets its own pair.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    public static class ClientSslConfiguration {
        /// <summary>
        /// The handler gets the new instance as self and a second configuration, and calling orig
        /// with both runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ClientSslConfiguration(orig_ctor_ClientSslConfiguration orig, global::WebSocketSharp.Net.ClientSslConfiguration self, global::WebSocketSharp.Net.ClientSslConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.Net.ClientSslConfiguration self, string targetHost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ClientSslConfiguration(global::WebSocketSharp.Net.ClientSslConfiguration self, global::WebSocketSharp.Net.ClientSslConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.Net.ClientSslConfiguration self, string targetHost);
    }
}
