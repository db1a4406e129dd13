namespace On.WebSocketSharp.Net {
    #line 1 "ServerSslConfiguration.cs"
    using System.ComponentModel;
    using global::WebSocketSharp.Net;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;


    /// <summary>Provides on-event hooks for the <see cref="global::WebSocketSharp.Net.ServerSslConfiguration"/> class.</summary>
    public static class ServerSslConfiguration {
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ServerSslConfiguration.ServerSslConfiguration()"/> constructor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.ServerSslConfiguration self);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ServerSslConfiguration.ServerSslConfiguration(global::WebSocketSharp.Net.ServerSslConfiguration)"/> constructor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ServerSslConfiguration(orig_ctor_ServerSslConfiguration orig, global::WebSocketSharp.Net.ServerSslConfiguration self, global::WebSocketSharp.Net.ServerSslConfiguration configuration);
        /// <summary>Represents the original parameterless constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.ServerSslConfiguration self);
        /// <summary>Represents the original copying constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ServerSslConfiguration(global::WebSocketSharp.Net.ServerSslConfiguration self, global::WebSocketSharp.Net.ServerSslConfiguration configuration);
    }
}
