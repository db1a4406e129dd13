/*
 * Declares delegate pairs that describe WebSocketSharp HttpRequest members: reading and parsing a
 * request, getting a response over a stream, setting cookies, formatting as text, and the
 * method-and-URI constructor. Instances and returned requests or responses are typed object, so a
 * hook must cast them to reach their members. A hook_ delegate gets the matching orig_ delegate as
 * its first argument, and the original behaviour runs only if the hook calls it.
 */
#pragma warning disable CS0626, CS0108, CS0649, CS0067, CS0169

namespace On.WebSocketSharp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using ILContext = global::MonoMod.Cil.ILContext;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::WebSocketSharp;
    using global::WebSocketSharp.Net;
    public static class HttpRequest
    {
        /// <summary>
        /// Takes the request instance, the stream to exchange data on and a timeout in
        /// milliseconds. The response comes back as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetResponse(object self, Stream stream, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetResponse(orig_GetResponse orig, object self, Stream stream, int millisecondsTimeout);

        /// <summary>
        /// Static parse from an array of header parts. A hook can filter or rewrite the array
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(string[] headerParts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, string[] headerParts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Read(Stream stream, int millisecondsTimeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Read(orig_Read orig, Stream stream, int millisecondsTimeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCookies(object self, CookieCollection cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCookies(orig_SetCookies orig, object self, CookieCollection cookies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// Constructor hook: self is the instance being built. If the hook never calls orig, the
        /// constructor body never runs on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(object self, string method, string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string method, string uri);
    }
}
