/*
 * Exposes one static event per constructor or method of UnityWebSocketSharp.Net.HttpListener, so
 * that IL manipulators can be attached to or detached from that member's body at runtime. Each add
 * accessor finds its target by reflection, using the shared Flags and an exact parameter-type
 * list, then hands it with the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument of every call is the matching
 * hook delegate type declared in On.UnityWebSocketSharp.Net.HttpListener. Nothing is stored in
 * this class itself.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.UnityWebSocketSharp.Net
{
    public static class HttpListener
    {
        /// <summary>
        /// Both public and non-public instance members are searched. With no Static flag, a static
        /// member of the same name is not matched. With no IgnoreCase flag, names must match
        /// exactly, which keeps pairs such as close and Close apart.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Targets the parameterless constructor. Type.EmptyTypes makes GetConstructor match only
        /// an overload with zero parameters, so a constructor taking arguments is never picked
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The manipulator is an ILContext.Manipulator, so it works on an ILContext over the
            // resolved constructor's IL rather than wrapping calls the way an On hook does.
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            // Remove must resolve the same constructor as add and be given the same delegate
            // instance that was added, or Unmodify has no earlier registration to match.
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The single-entry type array selects the authenticateClient overload that takes exactly
        /// one HttpListenerContext. If that signature differs, this lookup finds no method.
        /// </summary>
        public static event ILContext.Manipulator authenticateClient
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_authenticateClient>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("authenticateClient", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_authenticateClient>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("authenticateClient", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
        }

        /// <summary>
        /// This lowercase beginGetContext and the BeginGetContext event further down use the same
        /// parameter list, AsyncCallback then object. Only the exact-case name separates the two
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator beginGetContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_beginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("beginGetContext", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_beginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("beginGetContext", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
        }

        /// <summary>
        /// Matches only the cleanupContextQueue overload with a single bool parameter. A same-named
        /// method with any other parameter list is not hooked.
        /// </summary>
        public static event ILContext.Manipulator cleanupContextQueue
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupContextQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextQueue", Flags, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupContextQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextQueue", Flags, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Type.EmptyTypes limits the match to a cleanupContextRegistry that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator cleanupContextRegistry
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupContextRegistry>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextRegistry", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupContextRegistry>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextRegistry", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Requires a cleanupWaitQueue taking exactly one string.
        /// </summary>
        public static event ILContext.Manipulator cleanupWaitQueue
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupWaitQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupWaitQueue", Flags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_cleanupWaitQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupWaitQueue", Flags, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Differs from the Close event below in both case and signature. This one needs a method
        /// named close taking one bool, while Close takes none.
        /// </summary>
        public static event ILContext.Manipulator close
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("close", Flags, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("close", Flags, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Matches getRealm only in its zero-parameter form.
        /// </summary>
        public static event ILContext.Manipulator getRealm
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_getRealm>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("getRealm", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_getRealm>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("getRealm", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// registerContext and the RegisterContext event below both take one HttpListenerContext,
        /// so only letter case tells them apart.
        /// </summary>
        public static event ILContext.Manipulator registerContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_registerContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("registerContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_registerContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("registerContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
        }

        /// <summary>
        /// The only target in this class whose parameter is an HttpListenerRequest rather than a
        /// context or callback. The type array must name that request type exactly.
        /// </summary>
        public static event ILContext.Manipulator selectAuthenticationScheme
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_selectAuthenticationScheme>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("selectAuthenticationScheme", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_selectAuthenticationScheme>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("selectAuthenticationScheme", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest) }, null), value); }
        }

        /// <summary>
        /// CheckDisposed is looked up as a parameterless instance method. A static CheckDisposed
        /// would fall outside Flags.
        /// </summary>
        public static event ILContext.Manipulator CheckDisposed
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_CheckDisposed>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("CheckDisposed", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_CheckDisposed>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("CheckDisposed", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The exact-case counterpart of registerContext above, with the same single
        /// HttpListenerContext parameter.
        /// </summary>
        public static event ILContext.Manipulator RegisterContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_RegisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("RegisterContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_RegisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("RegisterContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
        }

        /// <summary>
        /// Resolves UnregisterContext with one HttpListenerContext argument, the same parameter
        /// list as the two register lookups.
        /// </summary>
        public static event ILContext.Manipulator UnregisterContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_UnregisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("UnregisterContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_UnregisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("UnregisterContext", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value); }
        }

        /// <summary>
        /// Abort takes no parameters, so Type.EmptyTypes is the whole signature.
        /// </summary>
        public static event ILContext.Manipulator Abort
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Abort>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Abort", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Abort>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Abort", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Uppercase counterpart of beginGetContext. GetMethod with this exact name and the
        /// AsyncCallback, object pair selects this one and never the lowercase method.
        /// </summary>
        public static event ILContext.Manipulator BeginGetContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_BeginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("BeginGetContext", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_BeginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("BeginGetContext", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
        }

        /// <summary>
        /// Parameterless Close. The close overload taking a bool is reached only through the close
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator Close
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Close", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Close", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EndGetContext is matched by its one IAsyncResult parameter. A subtype or a second
        /// parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator EndGetContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_EndGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("EndGetContext", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_EndGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("EndGetContext", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }

        /// <summary>
        /// Zero-argument GetContext, distinct from the BeginGetContext and EndGetContext pair.
        /// </summary>
        public static event ILContext.Manipulator GetContext
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_GetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("GetContext", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_GetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("GetContext", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Targets Start with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Start>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Start", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Start>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Start", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Targets Stop with no parameters, looked up the same way as Start.
        /// </summary>
        public static event ILContext.Manipulator Stop
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Stop>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Stop", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_Stop>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Stop", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The event name swaps the dots for underscores because a C# identifier cannot contain
        /// them. The lookup uses the dotted name System.IDisposable.Dispose, under which an
        /// explicit interface implementation is stored. Such a member is private, so the NonPublic
        /// part of Flags is needed, and a search for Dispose alone would not find it.
        /// </summary>
        public static event ILContext.Manipulator System_IDisposable_Dispose
        {
            add { HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_System_IDisposable_Dispose>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("System.IDisposable.Dispose", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListener.hook_System_IDisposable_Dispose>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("System.IDisposable.Dispose", Flags, null, Type.EmptyTypes, null), value); }
        }
    }
}
