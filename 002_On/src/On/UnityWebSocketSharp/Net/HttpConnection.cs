/*
 * Declares paired delegate types that MonoMod hooks use to detour methods of the
 * UnityWebSocketSharp.Net HttpConnection class. For each method there is an orig_ delegate with
 * the target's own parameters and return type. There is also a hook_ delegate that takes that
 * orig_ delegate first, then the same parameters. A hook body chooses whether and when to invoke
 * orig, so it can run code before or after the original, swap arguments or results, or skip the
 * original entirely. The class holds no fields and no methods, only these delegate types.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using UnityWebSocketSharp.Net;
using UnityWebSocketSharp;

namespace On.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Inside this namespace the name HttpConnection binds to this static class rather than the
    /// imported type, because members of the enclosing namespace are found before names brought in
    /// by using directives.
    /// </summary>
    public static class HttpConnection
    {
        /// <summary>
        /// EditorBrowsableState.Advanced can hide these types from code completion in editors set
        /// to hide advanced members; it has no effect on compiling or running.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_BeginReadRequest(orig_BeginReadRequest orig, object self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_BeginReadRequest(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Close(orig_Close orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Close(object self);

        /// <summary>
        /// The _bool suffix separates this overload from the parameterless Close; force reaches the
        /// original only as whatever value the hook passes to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Close_bool(orig_Close_bool orig, object self, bool force);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Close_bool(object self, bool force);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate Stream hook_GetRequestStream(orig_GetRequestStream orig, object self, long contentLength, bool chunked);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate Stream orig_GetRequestStream(object self, long contentLength, bool chunked);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate Stream hook_GetResponseStream(orig_GetResponseStream orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate Stream orig_GetResponseStream(object self);

        /// <summary>
        /// A hook on the static constructor receives only orig, with no self; skipping orig leaves
        /// every static field the constructor would assign at its default value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>
        /// C# names are case-sensitive, so hook_close and hook_Close are separate types, each
        /// matching its own method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_close(orig_close orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_close(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_closeSocket(orig_closeSocket orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_closeSocket(object self);

        /// <summary>
        /// There is no self parameter, so the target takes no instance; callers of the detoured
        /// method receive the MemoryStream the hook returns in place of the one orig builds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate MemoryStream hook_createRequestBuffer(orig_createRequestBuffer orig, Stream inputStream);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate MemoryStream orig_createRequestBuffer(Stream inputStream);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_disposeRequestBuffer(orig_disposeRequestBuffer orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_disposeRequestBuffer(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_disposeStream(orig_disposeStream orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_disposeStream(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_disposeTimer(orig_disposeTimer orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_disposeTimer(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_init(orig_init orig, object self, MemoryStream requestBuffer, int timeout);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_init(object self, MemoryStream requestBuffer, int timeout);

        /// <summary>
        /// Like onTimeout below, this takes no self; the hook sees only the IAsyncResult handed to
        /// the callback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_onRead(orig_onRead orig, IAsyncResult asyncResult);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_onRead(IAsyncResult asyncResult);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_onTimeout(orig_onTimeout orig, object state);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_onTimeout(object state);

        /// <summary>
        /// The bool the hook returns replaces orig's result; changing data or length before calling
        /// orig changes the bytes the original processes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_processInput(orig_processInput orig, object self, byte[] data, int length);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_processInput(object self, byte[] data, int length);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_processRequestBuffer(orig_processRequestBuffer orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_processRequestBuffer(object self);

        /// <summary>
        /// nread is an out parameter, so C# requires the hook to assign it before every return,
        /// either by passing it through to orig or by setting it directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string hook_readLineFrom(orig_readLineFrom orig, object self, byte[] buffer, int offset, int length, out int nread);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string orig_readLineFrom(object self, byte[] buffer, int offset, int length, out int nread);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate MemoryStream hook_takeOverRequestBuffer(orig_takeOverRequestBuffer orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate MemoryStream orig_takeOverRequestBuffer(object self);
    }
}
