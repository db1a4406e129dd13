/*
 * Declares signature pairs for the Steamworks.ISteamMatchmakingPingResponse class and for four
 * delegate types and a VTable type nested under it. Because the outer type is a class, self is
 * passed as a plain reference rather than by ref. The outer pairs cover the constructor, which
 * receives a responded callback and a failed callback, the finalizer, and two Internal methods
 * that take a native thisptr. The nested static classes repeat the pattern for each delegate
 * type's constructor, Invoke, BeginInvoke and EndInvoke. A hook_ delegate always takes orig first
 * and then the exact parameters of its orig_ partner.
 */
#pragma warning disable CS0626
#pragma warning disable CS0621

using System.ComponentModel;
using global::System;
using global::Steamworks;

namespace On.Steamworks {
    public static class ISteamMatchmakingPingResponse {
        /// <summary>
        /// orig_ctor gets both callbacks as the caller passed them, so a hook can wrap either one
        /// in another delegate of the same type before handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse self, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond onServerFailedToRespond);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse self, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond onServerFailedToRespond);
        
        /// <summary>
        /// A finalizer runs on the garbage collector's finalizer thread at an unpredictable time,
        /// so a hook here cannot count on other managed objects it references not having been
        /// finalized already.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingPingResponse self);
        /// <summary>
        /// If the hook does not call orig, the class's own finalizer body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingPingResponse self);
        
        /// <summary>
        /// thisptr is a native-sized integer and server is the gameserveritem_t value. Both reach
        /// orig unchanged unless the hook substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerResponded(global::Steamworks.ISteamMatchmakingPingResponse self, nint thisptr, global::Steamworks.gameserveritem_t server);
        /// <summary>
        /// An exception thrown by the hook or by orig propagates to whoever called
        /// InternalOnServerResponded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, global::Steamworks.ISteamMatchmakingPingResponse self, nint thisptr, global::Steamworks.gameserveritem_t server);
        
        /// <summary>
        /// The failure path carries only thisptr, so there is no server data to inspect or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerFailedToRespond(global::Steamworks.ISteamMatchmakingPingResponse self, nint thisptr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, global::Steamworks.ISteamMatchmakingPingResponse self, nint thisptr);
        
        /// <summary>
        /// Mirrors the ServerResponded delegate type itself. In each pair, self is the delegate
        /// instance being built or invoked.
        /// </summary>
        public static class ServerResponded {
            /// <summary>
            /// A delegate constructor receives the target object, which is null for a static
            /// method, and the method as a native pointer. These two values decide what Invoke will
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, object @object, nint method);
            
            /// <summary>
            /// Invoke forwards server to the delegate's target. A hook that returns without calling
            /// orig means the registered callback never sees that server.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// EndInvoke must receive the IAsyncResult returned by BeginInvoke on the same
            /// delegate. It waits for that call and rethrows any exception the call raised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Same layout as ServerResponded, but for the delegate that reports a server not
        /// answering. Its Invoke has no parameters besides self.
        /// </summary>
        public static class ServerFailedToRespond {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, object @object, nint method);
            
            /// <summary>
            /// With no arguments to alter, a hook on this Invoke can only choose whether to call
            /// orig, call it more than once, or do extra work around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Skipping orig means EndInvoke neither waits for the call nor surfaces its exception
            /// to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// self is typed as System.MulticastDelegate rather than a named delegate type, so hook
        /// code sees the instance only through that base class. Its Invoke shape matches the
        /// InternalOnServerResponded method above, with thisptr followed by server.
        /// </summary>
        public static class InternalServerResponded {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            
            /// <summary>
            /// Arguments pass straight through to orig, so changing thisptr changes the native
            /// value the target receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.gameserveritem_t server);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.gameserveritem_t server);
            
            /// <summary>
            /// Asynchronous start of the same call: thisptr and server come first, then the
            /// standard callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.gameserveritem_t server, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.gameserveritem_t server, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Pairs with the BeginInvoke above, and result must come from that BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Counterpart for the failure callback. It is identical to InternalServerResponded except
        /// that Invoke, and therefore BeginInvoke, carry thisptr alone.
        /// </summary>
        public static class InternalServerFailedToRespond {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            
            /// <summary>
            /// Matches InternalOnServerFailedToRespond's parameters, so thisptr is the only value a
            /// hook can vary.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Only a constructor pair is declared for VTable, and its self is typed as object.
        /// </summary>
        public static class VTable {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// hook_ctor gets orig and self. With no further parameters, the hook can only run code
            /// before or after orig, or leave orig out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
