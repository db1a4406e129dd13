/*
 * Declares hook and orig delegates for the two constructors of ClientSslConfiguration, one taking
 * another configuration and one taking a target host string. The suffix after ctor_ names the
 * parameter type, which keeps the overloads apart as distinct delegate types. Each hook_ takes its
 * orig_ partner first.
 */
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp.Net {
    public static class ClientSslConfiguration {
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
