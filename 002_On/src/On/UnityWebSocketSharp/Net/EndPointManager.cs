/*
 * Declares hook and orig delegate pairs for the endpoint manager's listener and prefix
 * registration, along with its constructors. Each hook_ delegate receives the orig_ delegate first
 * and then the same arguments. The registration pairs take no self and receive a listener typed
 * object, with prefixes passed as strings.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;
using RuntimeILReferenceBag = MonoMod.RuntimeDetour.RuntimeILReferenceBag;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.EndPointManager"/>.
    /// </summary>
    public static class EndPointManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddListener(EndPointManager.orig_AddListener orig, object listener);
        /// <summary>
        /// AddPrefix and addPrefix differ only in letter case. C# treats them as distinct names, so
        /// each has its own pair, and hooking one does not intercept calls to the other. The same
        /// applies to RemovePrefix and removePrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPrefix(EndPointManager.orig_AddPrefix orig, string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(EndPointManager.orig_RemoveListener orig, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePrefix(EndPointManager.orig_RemovePrefix orig, string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_addPrefix(EndPointManager.orig_addPrefix orig, string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(EndPointManager.orig_cctor orig);
        /// <summary>
        /// This is the only pair here that receives self. Every listener and prefix pair has no
        /// instance parameter, so those hooks act on static members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EndPointManager.orig_ctor orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_removePrefix(EndPointManager.orig_removePrefix orig, string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddListener(object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPrefix(string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePrefix(string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_addPrefix(string uriPrefix, object listener);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_removePrefix(string uriPrefix, object listener);
    } // EndPointManager
} // On.UnityWebSocketSharp.Net
