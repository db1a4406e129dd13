/*
 * Declares delegate pairs that describe WebSocketSharp HttpResponse members. These include static
 * factories for close, unauthorized and WebSocket responses, static Parse and Read, and instance
 * SetCookies and ToString. They also cover two constructors, one taking a status code and one
 * taking a status code and reason. Responses and instances are typed object, while status codes
 * use HttpStatusCode from WebSocketSharp.Net. Each hook_ delegate receives its orig_ counterpart
 * first and decides whether and when to call it.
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
    public static class HttpResponse
    {
        /// <summary>
        /// The factory takes only the status code. A hook can pass a different code to orig or
        /// return its own object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateCloseResponse(HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateCloseResponse(orig_CreateCloseResponse orig, HttpStatusCode code);

        /// <summary>
        /// The challenge string is passed straight to the original factory unless the hook changes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateUnauthorizedResponse(string challenge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateUnauthorizedResponse(orig_CreateUnauthorizedResponse orig, string challenge);

        /// <summary>
        /// This has no parameters, so the orig_ delegate is called with nothing and a hook can only
        /// change the returned object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateWebSocketResponse();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateWebSocketResponse(orig_CreateWebSocketResponse orig);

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
        /// This constructor takes the status code alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpStatusCode(object self, HttpStatusCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpStatusCode(orig_ctor_HttpStatusCode orig, object self, HttpStatusCode code);

        /// <summary>
        /// This constructor overload also takes a reason string alongside the code. It is a
        /// separate target from the single-argument constructor, so hooking one does not affect the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpStatusCode_string(object self, HttpStatusCode code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpStatusCode_string(orig_ctor_HttpStatusCode_string orig, object self, HttpStatusCode code, string reason);
    }
}
