/*
 * Declares the hook and orig delegate pair for the basic identity's constructor, which receives
 * the new instance as a GenericIdentity along with a username and password.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;
using RuntimeILReferenceBag = MonoMod.RuntimeDetour.RuntimeILReferenceBag;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.HttpBasicIdentity"/>.
    /// </summary>
    public static class HttpBasicIdentity {
        /// <summary>
        /// A hook sees both credentials as plain strings and may rewrite either one before
        /// forwarding them to orig, which then builds the identity from the values it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HttpBasicIdentity.orig_ctor orig, global::System.Security.Principal.GenericIdentity self, string username, string password);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Security.Principal.GenericIdentity self, string username, string password);
    } // HttpBasicIdentity
} // On.UnityWebSocketSharp.Net
