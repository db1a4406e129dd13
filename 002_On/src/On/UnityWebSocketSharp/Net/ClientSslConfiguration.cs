/*
 * Declares hook and orig delegate pairs for the two constructors of the client SSL configuration,
 * each receiving the new instance as an untyped self.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;
using RuntimeILReferenceBag = MonoMod.RuntimeDetour.RuntimeILReferenceBag;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.ClientSslConfiguration"/>.
    /// </summary>
    public static class ClientSslConfiguration {
        /// <summary>
        /// The suffix names the overload. This pair matches the constructor taking another
        /// configuration object, while the _string pair matches the one taking a target host, so
        /// each can be hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ClientSslConfiguration(ClientSslConfiguration.orig_ctor_ClientSslConfiguration orig, object self, object configuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(ClientSslConfiguration.orig_ctor_string orig, object self, string targetHost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ClientSslConfiguration(object self, object configuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(object self, string targetHost);
    } // ClientSslConfiguration
} // On.UnityWebSocketSharp.Net
