/*
 * Declares hook and orig delegate pairs for the endpoint listener's prefix management, connection
 * tracking, closing, certificate lookup and accept callback. Each hook_ delegate takes its orig_
 * counterpart first and then the target's arguments, so forwarding them unchanged to orig
 * preserves the original behavior. Listener instances, prefixes and connections are all typed as
 * object. Pairs without self, including CertificateExists, createRSAFromFile, onAccept and the
 * *Special helpers, match static members.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.EndPointListener"/>.
    /// </summary>
    public static class EndPointListener {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPrefix(EndPointListener.orig_AddPrefix orig, object self, object prefix);
        /// <summary>
        /// A static check taking a port number and a folder path. A hook returning a different bool
        /// than orig would changes whether callers treat a certificate as present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CertificateExists(EndPointListener.orig_CertificateExists orig, int port, string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(EndPointListener.orig_Close orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveConnection(EndPointListener.orig_RemoveConnection orig, object self, object connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePrefix(EndPointListener.orig_RemovePrefix orig, object self, object prefix);
        /// <summary>
        /// addSpecial returns nothing, while removeSpecial returns a bool. A hook on removeSpecial
        /// must therefore produce a result, typically the one orig gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_addSpecial(EndPointListener.orig_addSpecial orig, object prefixes, object prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(EndPointListener.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clearConnections(EndPointListener.orig_clearConnections orig, object self);
        /// <summary>
        /// Returns an RSACryptoServiceProvider, which is IDisposable. A hook that builds its own
        /// instance instead of returning orig's hands the caller an object that the caller must
        /// dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Security.Cryptography.RSACryptoServiceProvider hook_createRSAFromFile(EndPointListener.orig_createRSAFromFile orig, string path);
        /// <summary>
        /// Takes only self. A hook that skips orig leaves the listener in whatever state it had
        /// before this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_leaveIfNoPrefix(EndPointListener.orig_leaveIfNoPrefix orig, object self);
        /// <summary>
        /// Static and receiving only an IAsyncResult, so no listener is passed in. Any listener
        /// state a hook needs must come from asyncResult.AsyncState, where the async pattern
        /// carries it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onAccept(EndPointListener.orig_onAccept orig, global::System.IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_removeSpecial(EndPointListener.orig_removeSpecial orig, object prefixes, object prefix);
        /// <summary>
        /// Static lookup taking a path and the prefixes object and returning an object. A hook must
        /// return the same kind of value orig does, since callers use the result directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_searchHttpListenerFromSpecial(EndPointListener.orig_searchHttpListenerFromSpecial orig, string path, object prefixes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPrefix(object self, object prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CertificateExists(int port, string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveConnection(object self, object connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePrefix(object self, object prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_addSpecial(object prefixes, object prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_clearConnections(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Security.Cryptography.RSACryptoServiceProvider orig_createRSAFromFile(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_leaveIfNoPrefix(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onAccept(global::System.IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_removeSpecial(object prefixes, object prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_searchHttpListenerFromSpecial(string path, object prefixes);
    } // EndPointListener
} // On.UnityWebSocketSharp.Net
