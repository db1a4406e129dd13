/*
 * Declares paired delegate types for MonoMod detours of HttpListenerContext methods: accepting a
 * WebSocket, sending errors and authentication challenges, setting the user, unregistering, and
 * construction. Each hook_ type gets the matching orig_ delegate followed by the original
 * arguments. The context and other library types are passed as object or MulticastDelegate, so a
 * hook casts them before use.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityWebSocketSharp.Net;
using UnityWebSocketSharp.Server;

namespace On.UnityWebSocketSharp.Net
{
    public static class HttpListenerContext
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_AcceptWebSocket_string(orig_AcceptWebSocket_string orig, object self, string protocol);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_AcceptWebSocket_string(object self, string protocol);

        /// <summary>
        /// This overload adds an initializer typed MulticastDelegate; a hook can pass it to orig
        /// unchanged, or must cast it to its concrete delegate type before invoking it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_AcceptWebSocket_string_Action1(orig_AcceptWebSocket_string_Action1 orig, object self, string protocol, MulticastDelegate initializer);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_AcceptWebSocket_string_Action1(object self, string protocol, MulticastDelegate initializer);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_GetWebSocketContext(orig_GetWebSocketContext orig, object self, string protocol);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_GetWebSocketContext(object self, string protocol);

        /// <summary>
        /// scheme and realm are passed as int and string, and the hook decides which values reach
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_SendAuthenticationChallenge(orig_SendAuthenticationChallenge orig, object self, int scheme, string realm);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_SendAuthenticationChallenge(object self, int scheme, string realm);

        /// <summary>
        /// SendError, SendError_int and SendError_int_string are three overloads told apart by the
        /// parameter types in their suffix, and each needs its own hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_SendError(orig_SendError orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_SendError(object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_SendError_int(orig_SendError_int orig, object self, int statusCode);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_SendError_int(object self, int statusCode);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_SendError_int_string(orig_SendError_int_string orig, object self, int statusCode, string message);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_SendError_int_string(object self, int statusCode, string message);

        /// <summary>
        /// The bool the hook returns replaces orig's answer; credentialsFinder is typed
        /// MulticastDelegate and must be cast before a hook can call it directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_SetUser(orig_SetUser orig, object self, int scheme, string realm, MulticastDelegate credentialsFinder);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_SetUser(object self, int scheme, string realm, MulticastDelegate credentialsFinder);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Unregister(orig_Unregister orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Unregister(object self);

        /// <summary>
        /// There is no self parameter, so the target needs no context instance; the string the hook
        /// returns replaces the error content orig builds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string hook_createErrorContent(orig_createErrorContent orig, int statusCode, string statusDescription, string message);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string orig_createErrorContent(int statusCode, string statusDescription, string message);

        /// <summary>
        /// connection is typed object; a hook that skips orig leaves the new context without the
        /// original constructor body having run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, object self, object connection);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self, object connection);
    }
}
