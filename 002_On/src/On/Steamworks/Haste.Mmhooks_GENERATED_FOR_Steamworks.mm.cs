/*
 * Declares, for several Steamworks types, matched pairs of delegate types through which a method
 * or constructor of that type can be intercepted. For each target member X, orig_X mirrors X's
 * signature with the instance passed explicitly as a leading self parameter. hook_X takes an
 * orig_X first, then the same parameters, so a hook can run code before or after calling orig,
 * change the arguments it forwards, or not call orig at all. Class targets receive self by value,
 * while struct targets such as the input handle types receive it by ref. None of these types holds
 * state or logic, and every delegate is hidden from editor completion by the EditorBrowsable
 * attribute.
 */
namespace On.Steamworks {
    public static partial class ISteamMatchmakingServerListResponse {
        public static partial class InternalRefreshComplete {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives whatever IAsyncResult the caller got from BeginInvoke. If a BeginInvoke
            /// hook substituted its own result, that substituted object arrives here, and this hook
            /// decides whether to forward it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous path with the same thisptr, hRequest and response values as BeginInvoke,
            /// minus the async pair. Returning without calling orig means the delegate's target is
            /// never run for that call. Calling orig twice runs the target twice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// The callable handed to hook_BeginInvoke. Its parameters are hook_BeginInvoke's minus
            /// the leading orig, so a hook that only observes forwards by passing its own arguments
            /// through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns nothing, so the only effect of calling it is whatever the delegate's target
            /// does. There is no result a hook could inspect or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            /// <summary>
            /// Same two-value shape as hook_ctor without the orig parameter. A hook calls it once
            /// to let the delegate be constructed normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }
        public static partial class InternalServerFailedToRespond {
            /// <summary>
            /// Same shape as the refresh-complete group, but it carries the int iServer in place of
            /// an EMatchMakingServerResponse. A hook can pass a different iServer to orig, and the
            /// target then sees that value instead of the caller's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Identical in signature to the refresh-complete EndInvoke hook, but it is a separate
            /// delegate type, so one hook method can serve both only by being converted to each
            /// type separately.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// thisptr and hRequest pass through as a native-sized integer and a request handle. A
            /// hook has no safe way to check them, so forwarding them untouched keeps orig's view
            /// consistent with the caller's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>
            /// Delegate constructor for this nested type. It works exactly as the refresh-complete
            /// ctor hook: target object plus method pointer, both consumed by orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// The returned IAsyncResult belongs to this call, and the caller must hand it to this
            /// group's EndInvoke, not to another group's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The synchronous callable for this group. It takes self, thisptr, hRequest and
            /// iServer in that order, so arguments must be forwarded in the same positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }
        public static partial class InternalServerResponded {
            /// <summary>
            /// Matches InternalServerFailedToRespond parameter for parameter. Even so, a hook of
            /// one type cannot be assigned where the other is expected, because delegate types with
            /// equal signatures are still distinct types in C#.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke for the responded case. Skipping orig here stops the delegate's target from
            /// learning about that iServer for this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>
            /// Constructor hook with the same target-object and method-pointer pair as the other
            /// delegate groups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Takes the same four values as hook_Invoke after its orig, so forwarding is a direct
            /// pass-through of self, thisptr, hRequest and iServer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        }
        public static partial class RefreshComplete {
            /// <summary>
            /// Unlike the Internal groups, self is typed as the concrete nested delegate
            /// ISteamMatchmakingServerListResponse.RefreshComplete, and no thisptr is passed. A
            /// hook can therefore use that delegate type's members on self without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke for the public RefreshComplete delegate. The same rule holds: the
            /// IAsyncResult that arrives is whatever BeginInvoke handed the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// Receives hRequest and the EMatchMakingServerResponse value. A hook may forward a
            /// different response to orig, and the delegate's target then sees the replaced value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            /// <summary>
            /// Constructor hook whose self is the RefreshComplete instance being built. It is a
            /// convenient point to see every target and method pointer bound to this delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// A direct call of the delegate's target with hRequest and response. It returns
            /// nothing for a hook to examine.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, nint method);
        }
        public static partial class ServerFailedToRespond {
            /// <summary>
            /// ServerFailedToRespond counterpart with self typed as the concrete nested delegate.
            /// It carries hRequest and the int iServer, the same values as the Internal group but
            /// without thisptr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous hook. Whether orig runs decides whether the target handler sees this
            /// iServer at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Forwarding callable. Its arguments are self, hRequest and iServer, in the same order
            /// as hook_Invoke after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, nint method);
        }
        public static partial class ServerResponded {
            /// <summary>
            /// ServerResponded group. Its shape matches ServerFailedToRespond, so only the delegate
            /// type of self distinguishes the two in a hook's signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook that needs per-server filtering can compare iServer here and call orig only
            /// for the values it wants passed on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>
            /// Constructor hook for ServerResponded, with the usual target-object and
            /// method-pointer pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// The callable passed to hook_Invoke. Calling it is the only way for the hook to let
            /// the original handler run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, nint method);
        }
        public static partial class VTable {
            /// <summary>
            /// Only the constructor is covered for VTable, and self arrives typed as object. Any
            /// access to VTable members from a hook therefore needs a cast, and self is the only
            /// argument the constructor has.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Parameterless apart from self. The sole decision a hook makes is whether, and before
            /// or after its own code, orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Intercepts the finalizer, which the runtime calls on its finalizer thread at a time the
        /// program does not choose. A hook must not rely on other finalizable objects still being
        /// usable. Skipping orig skips whatever Finalize does for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingServerListResponse self);
        /// <summary>
        /// Instance-method counterpart of the InternalRefreshComplete delegate: self is the
        /// response object, followed by thisptr, hRequest and response. A hook can alter response
        /// before orig acts on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRefreshComplete(orig_InternalOnRefreshComplete orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
        /// <summary>
        /// Instance counterpart of InternalServerFailedToRespond, with thisptr, hRequest and
        /// iServer. Its parameter list is identical to hook_InternalOnServerResponded's apart from
        /// the orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// Because the failed and responded hooks share a signature, one method body can serve both
        /// if it is wrapped separately in each delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// The constructor receives the three handler delegates in the order responded, failed,
        /// refresh-complete. A hook can pass orig different or wrapping delegates, for example one
        /// that records iServer before calling the caller's onServerResponded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);
        /// <summary>
        /// Takes only self. Calling it runs the type's finalizer body once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingServerListResponse self);
        /// <summary>
        /// Forwarding callable for the refresh-complete instance method. Its arguments are self,
        /// thisptr, hRequest and response, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRefreshComplete(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerFailedToRespond(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerResponded(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// The three handler parameters must be forwarded in their declared positions, because all
        /// three have distinct delegate types and cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);
    }
}
namespace On.Steamworks {
    public static partial class ISteamNetworkingConnectionSignaling {
        /// <summary>
        /// The target is a struct, so self is passed by ref and the hook works on the caller's
        /// instance, not a copy. Release has no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self);
        /// <summary>
        /// Returns bool, so a hook that skips orig must produce the result itself. info is passed
        /// by ref: changes a hook makes before forwarding are what orig sees, and changes orig
        /// makes are visible to the hook after it returns. pMsg and cbMsg travel together as a
        /// native pointer and an int length, so replacing one without the other would pair a buffer
        /// with the wrong length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendSignal(orig_SendSignal orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);
        /// <summary>
        /// Callable for Release. Passing self by ref keeps orig acting on the same struct instance
        /// the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(ref global::Steamworks.ISteamNetworkingConnectionSignaling self);
        /// <summary>
        /// Returns the bool from the underlying SendSignal. A hook that calls it can inspect or
        /// override that value before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendSignal(ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);
    }
}
namespace On.Steamworks {
    public static partial class ISteamNetworkingSignalingRecvContext {
        /// <summary>
        /// Returns an nint, so a hook that does not call orig must return a value of its own.
        /// identityPeer is by ref, so edits made before calling orig are what orig receives.
        /// nLocalVirtualPort is a plain int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_OnConnectRequest(orig_OnConnectRequest orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);
        /// <summary>
        /// No return value. A hook decides whether the rejection goes out by calling or skipping
        /// orig, and it can pass a different pMsg and cbMsg pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendRejectionSignal(orig_SendRejectionSignal orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);
        /// <summary>
        /// The forwarding callable. Both self and identityPeer must be passed with ref, which keeps
        /// orig working on the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_OnConnectRequest(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);
        /// <summary>
        /// Takes self, identityPeer, pMsg and cbMsg in that order, matching
        /// hook_SendRejectionSignal after its orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);
    }
}
namespace On.Steamworks {
    public static partial class InputActionSetHandle_t {
        /// <summary>
        /// The sign of CompareTo's int result defines ordering between handles. A hook that changes
        /// it should keep it consistent with the Equals hooks, or sorted collections of handles
        /// will place equal values apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);
        /// <summary>
        /// The suffix after Equals names the parameter type. Two delegate types cannot share a name
        /// in one class, so the typed overload and the object overload each get their own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputActionSetHandle_t(orig_Equals_InputActionSetHandle_t orig, ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);
        /// <summary>
        /// Overload taking object. other may be null or a different type, and a hook that answers
        /// without orig must handle those cases itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputActionSetHandle_t self, object other);
        /// <summary>
        /// Handles that are equal under the Equals hooks must give equal hash codes here, because
        /// dictionaries and hash sets locate a key by its hash before checking Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputActionSetHandle_t self);
        /// <summary>
        /// Must return a string. A hook can decorate orig's result, or return its own text without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputActionSetHandle_t self);
        /// <summary>
        /// Constructor taking the raw ulong. Since self is by ref, a hook can call orig and then
        /// read or adjust the freshly initialised instance, or pass orig a different ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputActionSetHandle_t self, ulong value);
        /// <summary>
        /// Forwarding callable for CompareTo. It takes the caller's self by ref and other by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputActionSetHandle_t(ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InputActionSetHandle_t self, object other);
        /// <summary>
        /// Callable for GetHashCode. A hook that mixes extra data into the result should apply the
        /// same logic wherever equality is decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InputActionSetHandle_t self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.InputActionSetHandle_t self);
        /// <summary>
        /// Calling this initialises self from value. Without it, a hook leaves self in whatever
        /// state it had before the call unless it assigns the fields itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.InputActionSetHandle_t self, ulong value);
    }
}
namespace On.Steamworks {
    public static partial class InputAnalogActionHandle_t {
        /// <summary>
        /// Mirrors the InputActionSetHandle_t group member for member. Only the handle type
        /// differs, and the Equals suffix changes with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputAnalogActionHandle_t self, global::Steamworks.InputAnalogActionHandle_t other);
        /// <summary>
        /// The typed Equals for analog action handles. The same consistency rule with CompareTo and
        /// GetHashCode applies as for the action set handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputAnalogActionHandle_t(orig_Equals_InputAnalogActionHandle_t orig, ref global::Steamworks.InputAnalogActionHandle_t self, global::Steamworks.InputAnalogActionHandle_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputAnalogActionHandle_t self, object other);
        /// <summary>
        /// Hash codes must agree with whichever Equals behaviour hooks produce, or handle-keyed
        /// lookups will miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputAnalogActionHandle_t self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputAnalogActionHandle_t self);
        /// <summary>
        /// Constructor hook from a ulong, with self by ref so the result of orig is visible to the
        /// hook afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputAnalogActionHandle_t self, ulong value);
        /// <summary>
        /// Forwarding callable for CompareTo on analog action handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.InputAnalogActionHandle_t self, global::Steamworks.InputAnalogActionHandle_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputAnalogActionHandle_t(ref global::Steamworks.InputAnalogActionHandle_t self, global::Steamworks.InputAnalogActionHandle_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InputAnalogActionHandle_t self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InputAnalogActionHandle_t self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.InputAnalogActionHandle_t self);
        /// <summary>
        /// Initialises the analog handle from value. It is the only step that sets self unless the
        /// hook assigns it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.InputAnalogActionHandle_t self, ulong value);
    }
}
