/*
 * Declares delegate types that describe how to wrap the members of
 * Steamworks.ISteamMatchmakingRulesResponse and of the delegate types nested inside it, and it
 * holds no state or logic. Each wrapped member gets a pair of delegates. The orig_ delegate has
 * that member's own parameters, with the instance as an explicit first parameter named self. The
 * hook_ delegate has the same parameters, preceded by an orig_ delegate, so a handler receives the
 * original call as a value and can decide whether and when to pass self and the arguments on to
 * it. Nothing here registers or invokes a handler; these types only fix the signatures that such
 * handlers must match.
 */
namespace On.Steamworks {
    /// <summary>
    /// The outer static class mirrors Steamworks.ISteamMatchmakingRulesResponse itself. Its nested
    /// static classes stand for that type's nested delegate types and VTable, and the delegates
    /// declared directly in it stand for the type's own constructor, finalizer and Internal
    /// methods.
    /// </summary>
    public static class ISteamMatchmakingRulesResponse {
        /// <summary>
        /// Groups the wrappers for the nested delegate type InternalRulesFailedToRespond. The four
        /// members covered (constructor, Invoke, BeginInvoke, EndInvoke) are the standard set every
        /// C# delegate type exposes, so the same four pairs recur in each group below, and only the
        /// self type and the payload parameters change.
        /// </summary>
        public static class InternalRulesFailedToRespond {
            /// <summary>
            /// The parameter order follows the asynchronous delegate pattern: orig, then self, then
            /// the payload (here only thisptr), then the AsyncCallback and a caller-supplied state
            /// object. The returned IAsyncResult is the token that the matching EndInvoke later
            /// receives. EditorBrowsable(Never) only hides the type from editor completion lists,
            /// and code can still name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, nint thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes a BeginInvoke call by taking back the IAsyncResult that call returned. It
            /// carries no payload, so a handler here sees only the instance and the token.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// This is the synchronous call path: the handler gets orig, the delegate instance and
            /// the same single native-sized integer the wrapped Invoke receives, and returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, nint thisptr);
            /// <summary>
            /// The (object, nint method) pair is the shape every delegate constructor takes, a
            /// target object and a method pointer, so hooking this lets a handler see or alter
            /// which target and method a new InternalRulesFailedToRespond instance is bound to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, object @object, nint method);
            /// <summary>
            /// Same parameters as hook_BeginInvoke without the leading orig. A handler that calls
            /// it forwards self, thisptr, callback and state in this order, and the value it
            /// returns should be the IAsyncResult the handler hands back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, nint thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler built on hook_Invoke reaches the wrapped behaviour by calling this with
            /// self and thisptr. Changing either value before the call changes what the original
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, nint thisptr);
            /// <summary>
            /// Its argument order (self, target object, method pointer) must match hook_ctor's
            /// after orig, because a handler passes them straight through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, object @object, nint method);
        }
        /// <summary>
        /// Same layout as the InternalRulesFailedToRespond group. Only the self type differs, and
        /// because C# delegate types with matching signatures still cannot be converted into one
        /// another, a handler written for one group cannot be attached to the other without being
        /// rewritten.
        /// </summary>
        public static class InternalRulesRefreshComplete {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, nint thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, nint thisptr);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, nint thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, nint thisptr);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, object @object, nint method);
        }
        /// <summary>
        /// Wraps InternalRulesResponded, which carries three native-sized integers (thisptr,
        /// pchRule, pchValue) rather than the single one of the two groups above. Every Invoke and
        /// BeginInvoke signature in this group therefore grows by two parameters, while EndInvoke
        /// and the constructor keep the common shape.
        /// </summary>
        public static class InternalRulesResponded {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, nint thisptr, nint pchRule, nint pchValue, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, nint thisptr, nint pchRule, nint pchValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, nint thisptr, nint pchRule, nint pchValue, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, nint thisptr, nint pchRule, nint pchValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the delegate type RulesFailedToRespond. Unlike the Internal groups, its Invoke and
        /// BeginInvoke take no payload at all, so a handler sees only the delegate instance, plus
        /// the callback and state object for the asynchronous form.
        /// </summary>
        public static class RulesFailedToRespond {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, object @object, nint method);
        }
        /// <summary>
        /// Wraps RulesRefreshComplete, which has the same parameterless shape as
        /// RulesFailedToRespond but is a separate type, so handlers for the two are not
        /// interchangeable.
        /// </summary>
        public static class RulesRefreshComplete {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, object @object, nint method);
        }
        /// <summary>
        /// Wraps RulesResponded. Its payload is two strings, pchRule then pchValue, where
        /// InternalRulesResponded carries the same-named values as native-sized integers with an
        /// extra thisptr.
        /// </summary>
        public static class RulesResponded {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, string pchRule, string pchValue, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, string pchRule, string pchValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, string pchRule, string pchValue, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, string pchRule, string pchValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, object @object, nint method);
        }
        /// <summary>
        /// VTable is the only group here with just a constructor pair, and its self parameter is
        /// typed as object rather than as a Steamworks type, so a handler must cast it to reach any
        /// members.
        /// </summary>
        public static class VTable {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.VTable.orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Wraps the finalizer of ISteamMatchmakingRulesResponse. Skipping orig here skips whatever
        /// that finalizer would do for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(On.Steamworks.ISteamMatchmakingRulesResponse.orig_Finalize orig, global::Steamworks.ISteamMatchmakingRulesResponse self);
        /// <summary>
        /// Wraps the instance method InternalOnRulesFailedToRespond, whose parameters (one
        /// native-sized integer after self) match the Invoke signature of the
        /// InternalRulesFailedToRespond delegate type above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesFailedToRespond(On.Steamworks.ISteamMatchmakingRulesResponse.orig_InternalOnRulesFailedToRespond orig, global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr);
        /// <summary>
        /// Same shape as the previous hook, for InternalOnRulesRefreshComplete, matching
        /// InternalRulesRefreshComplete's Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesRefreshComplete(On.Steamworks.ISteamMatchmakingRulesResponse.orig_InternalOnRulesRefreshComplete orig, global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr);
        /// <summary>
        /// Takes thisptr, pchRule and pchValue in the same order as InternalRulesResponded's
        /// Invoke, so a forward to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesResponded(On.Steamworks.ISteamMatchmakingRulesResponse.orig_InternalOnRulesResponded orig, global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr, nint pchRule, nint pchValue);
        /// <summary>
        /// Wraps the constructor, which takes one delegate of each of the three public callback
        /// types in the fixed order RulesResponded, RulesFailedToRespond, RulesRefreshComplete.
        /// Because the three are distinct types, passing them out of order to orig will not
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Steamworks.ISteamMatchmakingRulesResponse.orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse self, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded onRulesResponded, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond onRulesFailedToRespond, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete onRulesRefreshComplete);
        /// <summary>
        /// Only self is passed, matching a finalizer's lack of parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingRulesResponse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesFailedToRespond(global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesRefreshComplete(global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr);
        /// <summary>
        /// Calling this forwards the three native-sized integers unchanged unless the handler
        /// replaced them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesResponded(global::Steamworks.ISteamMatchmakingRulesResponse self, nint thisptr, nint pchRule, nint pchValue);
        /// <summary>
        /// A constructor hook that calls this with different delegate instances changes which
        /// callbacks the new object is built with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse self, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded onRulesResponded, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond onRulesFailedToRespond, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete onRulesRefreshComplete);
    }
}
