/*
 * Declares paired delegate types for MonoMod detours of HttpListener methods, from Start, Stop and
 * Close through getting, registering and authenticating contexts to cleanup helpers. Each hook_
 * type receives the matching orig_ delegate, then the listener as object, then the original
 * arguments, and returns what the target returns. Parameters such as context and request, and
 * several return values, are typed object, so a hook must cast them to use their members.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.ComponentModel;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    /// <summary>
    /// The class is static and holds only nested delegate types, so it is never instantiated;
    /// inside this namespace it shadows the imported HttpListener type of the same name.
    /// </summary>
    public static class HttpListener
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Abort(orig_Abort orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Abort(object self);
        /// <summary>
        /// BeginGetContext returns IAsyncResult, while beginGetContext further down returns object;
        /// the two differ in letter case and return type, so a hook written for one cannot be
        /// attached to the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate IAsyncResult hook_BeginGetContext(orig_BeginGetContext orig, object self, AsyncCallback callback, object state);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate IAsyncResult orig_BeginGetContext(object self, AsyncCallback callback, object state);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_CheckDisposed(orig_CheckDisposed orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_CheckDisposed(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Close(orig_Close orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Close(object self);
        /// <summary>
        /// Whatever object the hook returns is what callers of the detoured EndGetContext receive
        /// in place of orig's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_EndGetContext(orig_EndGetContext orig, object self, IAsyncResult asyncResult);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_EndGetContext(object self, IAsyncResult asyncResult);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_GetContext(orig_GetContext orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_GetContext(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_RegisterContext(orig_RegisterContext orig, object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_RegisterContext(object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Start(orig_Start orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Start(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Stop(orig_Stop orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Stop(object self);
        /// <summary>
        /// The name carries the interface, System.IDisposable, with its dots turned into
        /// underscores, so this pair targets the Dispose method reached through that interface.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_System_IDisposable_Dispose(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_UnregisterContext(orig_UnregisterContext orig, object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_UnregisterContext(object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_authenticateClient(orig_authenticateClient orig, object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_authenticateClient(object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object hook_beginGetContext(orig_beginGetContext orig, object self, AsyncCallback callback, object state);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate object orig_beginGetContext(object self, AsyncCallback callback, object state);
        /// <summary>
        /// The static constructor hook takes no self; skipping orig leaves the static fields that
        /// constructor would assign at their defaults.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        /// <summary>
        /// force, like message in cleanupWaitQueue, reaches the original only as the value the hook
        /// hands to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_cleanupContextQueue(orig_cleanupContextQueue orig, object self, bool force);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_cleanupContextQueue(object self, bool force);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_cleanupContextRegistry(orig_cleanupContextRegistry orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_cleanupContextRegistry(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_cleanupWaitQueue(orig_cleanupWaitQueue orig, object self, string message);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_cleanupWaitQueue(object self, string message);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_close(orig_close orig, object self, bool force);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_close(object self, bool force);
        /// <summary>
        /// A constructor hook that skips orig leaves the new listener without the state the
        /// original constructor sets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string hook_getRealm(orig_getRealm orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string orig_getRealm(object self);
        /// <summary>
        /// registerContext and RegisterContext above differ only in letter case and are separate
        /// methods with separate hook types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_registerContext(orig_registerContext orig, object self, object context);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_registerContext(object self, object context);
        /// <summary>
        /// The hook's int return value replaces the scheme orig selects; because it is typed int,
        /// the hook can return any int value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate int hook_selectAuthenticationScheme(orig_selectAuthenticationScheme orig, object self, object request);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate int orig_selectAuthenticationScheme(object self, object request);
    }
}
