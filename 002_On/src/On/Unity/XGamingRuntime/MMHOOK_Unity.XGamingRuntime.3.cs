/*
 * Declares, for each listed type of Unity.XGamingRuntime, a pair of delegate types per member.
 * orig_X has that member's parameters with the instance placed first as self. hook_X takes an
 * orig_X first, then the same parameters, and returns the same type. A hook is handed the next
 * implementation as orig, so it can forward self and the arguments, changed or not, to orig, run
 * code before or after that call, or skip orig and produce the result itself. The members covered
 * are constructors, handle release, Dispose and Unregister, and the Invoke, BeginInvoke and
 * EndInvoke members of callback types. Every member declared here is a delegate type, so these
 * classes hold no state.
 */
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// This class is not partial, so its hook shapes are exactly the four below: two constructor
    /// overloads, each with an orig form and a hook form.
    /// </summary>
    public static class XStorePackageUpdate
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member from code completion in editors that honour
        /// the attribute. The member stays public and callable. The parameterless constructor is
        /// expressed as a void call on an instance that already exists, because a constructor's
        /// only effect is on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStorePackageUpdate self);
        /// <summary>
        /// This is the overload that takes an interop argument. The name suffix separates it from
        /// orig_ctor, because two delegate types in one class cannot share a name. The parameter is
        /// typed System.ValueType, so any struct can be passed and it arrives boxed. Casting it
        /// back to a concrete struct yields a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStorePackageUpdate(global::Unity.XGamingRuntime.XStorePackageUpdate self, global::System.ValueType interop);
        /// <summary>
        /// self is already allocated when the hook runs. The hook can set members before calling
        /// orig(self), which affects what orig sees, or after it returns, which overrides what orig
        /// left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStorePackageUpdate self);
        /// <summary>
        /// The argument order is orig, then self, then interop, which is the order
        /// orig_ctor_XStorePackageUpdate expects. Forwarding unchanged is orig(self, interop). A
        /// different boxed struct can be passed in place of interop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStorePackageUpdate(orig_ctor_XStorePackageUpdate orig, global::Unity.XGamingRuntime.XStorePackageUpdate self, global::System.ValueType interop);
    }
    public static partial class XStorePrice
    {
        /// <summary>
        /// Parameterless constructor shape. It hands the hook nothing but the instance, so any
        /// values a hook wants to place on self must come from the hook's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStorePrice self);
        /// <summary>
        /// The compiler does not check which struct is boxed, because the parameter is
        /// System.ValueType rather than a specific struct type. A mismatch only surfaces where code
        /// casts the value back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStorePrice(global::Unity.XGamingRuntime.XStorePrice self, global::System.ValueType interop);
        /// <summary>
        /// Returns void like the constructor it wraps. A hook reports nothing through its result
        /// and acts only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStorePrice self);
        /// <summary>
        /// Hook for the interop overload. It sees the boxed value before orig does, so it can
        /// inspect or replace it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStorePrice(orig_ctor_XStorePrice orig, global::Unity.XGamingRuntime.XStorePrice self, global::System.ValueType interop);
    }
    /// <summary>
    /// This class is not partial and has a single constructor, which takes the interop argument.
    /// With no parameterless overload to tell apart, the plain name orig_ctor already carries that
    /// argument.
    /// </summary>
    public static class XStoreProduct
    {
        /// <summary>
        /// The same name, orig_ctor, has a different signature here than in XStorePrice, where it
        /// takes only self. A hook written against one class's ctor delegate does not fit
        /// another's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreProduct self, global::System.ValueType interop);
        /// <summary>
        /// Forwarding orig(self, interop) unchanged keeps the original construction. Passing a
        /// different boxed value changes what the original constructor reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreProduct self, global::System.ValueType interop);
    }
    public static partial class XStoreProductQuery
    {
        /// <summary>
        /// This is the release step of a class whose constructor takes an nint handle. It takes
        /// only self and returns bool, and that bool is the value the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XStoreProductQuery self);
        /// <summary>
        /// The handle is an nint, which is pointer-sized: 4 bytes in a 32-bit process and 8 in a
        /// 64-bit one. A raw native value therefore fits without truncation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreProductQuery self, nint handle);
        /// <summary>
        /// hook_ReleaseHandle also returns bool, so a hook that skips orig decides the reported
        /// outcome on its own. For example, returning true reports success even though orig's
        /// release code never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XStoreProductQuery self);
        /// <summary>
        /// The hook sees the raw handle before orig stores or uses it, so it can record the value
        /// or pass a different one on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreProductQuery self, nint handle);
    }
    public static partial class XStoreProductQueryCallback
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns bool, the same type as Invoke, because it yields the result of the
        /// call that BeginInvoke started. It expects the IAsyncResult from that BeginInvoke, so
        /// Begin must come before End.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Synchronous form. It takes an XStoreProduct and an nint context and returns bool. The
        /// context is a pointer-sized value passed through as is, so a hook can forward it
        /// untouched without interpreting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context);
        /// <summary>
        /// Delegate construction shape: a target object plus an nint method pointer, which is the
        /// pair every delegate instance is built from. For a static method the target is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreProductQueryCallback self, object @object, nint method);
        /// <summary>
        /// The hook form carries the whole BeginInvoke argument list after orig. A hook can
        /// therefore swap the AsyncCallback or the state object before passing them on, and it
        /// returns the IAsyncResult the caller will hand to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// This returns bool, so a hook here can change the result the caller reads back when it
        /// ends the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// The wrapped Invoke runs only through orig. A hook that returns without calling it
        /// supplies its own bool as the answer seen by whoever invoked the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, global::Unity.XGamingRuntime.XStoreProduct product, nint context);
        /// <summary>
        /// A hook can observe or replace the target object and method pointer before orig builds
        /// the instance from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreProductQueryCallback self, object @object, nint method);
    }
    public static partial class XStoreRateAndReviewResult
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreRateAndReviewResult self);
        /// <summary>
        /// Interop overload, whose name suffix separates it from the parameterless orig_ctor above
        /// it. Its second parameter is a boxed struct typed as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreRateAndReviewResult(global::Unity.XGamingRuntime.XStoreRateAndReviewResult self, global::System.ValueType interop);
        /// <summary>
        /// Parameterless hook. Only self is available, and calling orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreRateAndReviewResult self);
        /// <summary>
        /// Hook for the interop overload, taking orig first and then the same self and interop that
        /// orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStoreRateAndReviewResult(orig_ctor_XStoreRateAndReviewResult orig, global::Unity.XGamingRuntime.XStoreRateAndReviewResult self, global::System.ValueType interop);
    }
    /// <summary>
    /// This class is not partial and, like XStoreProduct, has one constructor that takes the
    /// interop argument. Both orig_ctor and hook_ctor therefore include it, with no suffixed
    /// variant.
    /// </summary>
    public static class XStoreSku
    {
        /// <summary>
        /// Takes self and a boxed struct as System.ValueType, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreSku self, global::System.ValueType interop);
        /// <summary>
        /// Forwarding orig(self, interop) keeps the original construction. The hook may act before
        /// or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreSku self, global::System.ValueType interop);
    }
    public static partial class XStoreSubscriptionInfo
    {
        /// <summary>
        /// Parameterless constructor shape, with only the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreSubscriptionInfo self);
        /// <summary>
        /// Interop overload. The suffix keeps it apart from orig_ctor, and its struct argument
        /// arrives boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreSubscriptionInfo(global::Unity.XGamingRuntime.XStoreSubscriptionInfo self, global::System.ValueType interop);
        /// <summary>
        /// Calling orig(self) runs the original parameterless constructor. Code placed after it
        /// sees the fields that constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreSubscriptionInfo self);
        /// <summary>
        /// The hook sees interop before orig does and can pass on the same boxed value or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStoreSubscriptionInfo(orig_ctor_XStoreSubscriptionInfo orig, global::Unity.XGamingRuntime.XStoreSubscriptionInfo self, global::System.ValueType interop);
    }
    public static partial class XStoreVideo
    {
        /// <summary>
        /// Same two-overload constructor pattern. This one takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreVideo self);
        /// <summary>
        /// The interop form. The struct type is not checked here because the parameter is
        /// System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreVideo(global::Unity.XGamingRuntime.XStoreVideo self, global::System.ValueType interop);
        /// <summary>
        /// Hook for the parameterless overload, which returns void as constructors do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreVideo self);
        /// <summary>
        /// Hook for the interop overload, taking orig first and then self and interop in orig's
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStoreVideo(orig_ctor_XStoreVideo orig, global::Unity.XGamingRuntime.XStoreVideo self, global::System.ValueType interop);
    }
    public static partial class XSystemAnalyticsInfo
    {
        /// <summary>
        /// Parameterless constructor shape for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSystemAnalyticsInfo self);
        /// <summary>
        /// Interop overload with the boxed struct argument. Casting it back produces a copy, so
        /// edits to that copy do not change the boxed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XSystemAnalyticsInfo(global::Unity.XGamingRuntime.XSystemAnalyticsInfo self, global::System.ValueType interop);
        /// <summary>
        /// The hook receives orig and self. Omitting orig(self) means the original constructor body
        /// is not run through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSystemAnalyticsInfo self);
        /// <summary>
        /// Forwards as orig(self, interop). Any replacement must be a boxed struct, since the
        /// parameter is System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XSystemAnalyticsInfo(orig_ctor_XSystemAnalyticsInfo orig, global::Unity.XGamingRuntime.XSystemAnalyticsInfo self, global::System.ValueType interop);
    }
    public static partial class XSystemHandleCallback
    {
        /// <summary>
        /// Begin form of a four-argument callback: handle and context as nint, plus
        /// XSystemHandleType and XSystemHandleCallbackReason values. These are followed by the
        /// AsyncCallback and state object. The first four after self are in the same order as
        /// orig_Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XSystemHandleCallback self, nint handle, global::Unity.XGamingRuntime.XSystemHandleType type, global::Unity.XGamingRuntime.XSystemHandleCallbackReason reason, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Returns void, matching Invoke, so completing the call yields no value. It still needs
        /// the IAsyncResult that BeginInvoke returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XSystemHandleCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Synchronous form with the same four arguments and no result. Both handle and context are
        /// pointer-sized and passed through as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XSystemHandleCallback self, nint handle, global::Unity.XGamingRuntime.XSystemHandleType type, global::Unity.XGamingRuntime.XSystemHandleCallbackReason reason, nint context);
        /// <summary>
        /// Construction from a target object and an nint method pointer, as with every delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSystemHandleCallback self, object @object, nint method);
        /// <summary>
        /// The hook gets every BeginInvoke argument after orig. It can forward them, alter the type
        /// or reason, or replace the completion callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XSystemHandleCallback self, nint handle, global::Unity.XGamingRuntime.XSystemHandleType type, global::Unity.XGamingRuntime.XSystemHandleCallbackReason reason, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook on the end step. It must pass the same IAsyncResult on to orig for the original end
        /// logic to see the call it started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XSystemHandleCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// type and reason arrive as arguments, so a hook can decide on each call, from those
        /// values, whether to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XSystemHandleCallback self, nint handle, global::Unity.XGamingRuntime.XSystemHandleType type, global::Unity.XGamingRuntime.XSystemHandleCallbackReason reason, nint context);
        /// <summary>
        /// Hook on construction. The object and method pointer reach orig only if the hook passes
        /// them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSystemHandleCallback self, object @object, nint method);
    }
    public static partial class XSystemHandleCallbackHandle
    {
        /// <summary>
        /// Dispose and Unregister are separate members of this class, each with its own pair.
        /// Hooking one does not intercept calls made directly to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self);
        /// <summary>
        /// Unregister takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self);
        /// <summary>
        /// The callback is typed MulticastDelegate, the base of all delegate types, so a delegate
        /// of any type can be passed. The nint context travels alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self, global::System.MulticastDelegate callback, nint context);
        /// <summary>
        /// A hook that skips orig leaves the original Dispose code unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self);
        /// <summary>
        /// Hook for Unregister. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self);
        /// <summary>
        /// The hook sees the callback and context before orig does and may substitute either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self, global::System.MulticastDelegate callback, nint context);
    }
    public static partial class XSystemRuntimeInfo
    {
        /// <summary>
        /// Parameterless constructor shape for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSystemRuntimeInfo self);
        /// <summary>
        /// Interop overload with a boxed struct typed as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XSystemRuntimeInfo(global::Unity.XGamingRuntime.XSystemRuntimeInfo self, global::System.ValueType interop);
        /// <summary>
        /// Hook for the parameterless constructor. Work placed after orig(self) sees the
        /// constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSystemRuntimeInfo self);
        /// <summary>
        /// Hook for the interop overload, forwarding as orig(self, interop).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XSystemRuntimeInfo(orig_ctor_XSystemRuntimeInfo orig, global::Unity.XGamingRuntime.XSystemRuntimeInfo self, global::System.ValueType interop);
    }
    public static partial class XTaskQueueCallback
    {
        /// <summary>
        /// Begin form whose own arguments are an nint context and a bool named canceled, followed
        /// by the AsyncCallback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XTaskQueueCallback self, nint context, bool canceled, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Returns void, matching Invoke. It takes the IAsyncResult from the matching BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XTaskQueueCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Synchronous form. canceled is an ordinary bool argument, so a hook can read or flip it
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XTaskQueueCallback self, nint context, bool canceled);
        /// <summary>
        /// Construction from a target object and a method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueCallback self, object @object, nint method);
        /// <summary>
        /// The hook receives every begin argument after orig, including canceled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, nint context, bool canceled, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook on the end step, which must forward the same IAsyncResult to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook can pass a different canceled value to orig, or skip orig entirely for chosen
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, nint context, bool canceled);
        /// <summary>
        /// Hook on construction of the callback instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, object @object, nint method);
    }
    public static partial class XTaskQueueCallbackHandle
    {
        /// <summary>
        /// Only Dispose and the constructor are covered here. Unlike XSystemHandleCallbackHandle,
        /// this class has no Unregister pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self);
        /// <summary>
        /// The callback is MulticastDelegate, so any delegate type is accepted, and it is paired
        /// with an nint context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self, global::System.MulticastDelegate callback, nint context);
        /// <summary>
        /// Hook for Dispose. The original code runs only if orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self);
        /// <summary>
        /// The hook can inspect or swap the callback and context before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueCallbackHandle self, global::System.MulticastDelegate callback, nint context);
    }
    public static partial class XTaskQueueHandle
    {
        /// <summary>
        /// Release step returning bool. The class's constructor takes an nint handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XTaskQueueHandle self);
        /// <summary>
        /// The handle is pointer-sized and stored as given by whatever orig does with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueHandle self, nint handle);
        /// <summary>
        /// A hook must return bool itself, so skipping orig means the hook chooses the reported
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XTaskQueueHandle self);
        /// <summary>
        /// Hook on construction from a raw handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueHandle self, nint handle);
    }
    public static partial class XTaskQueueMonitorCallback
    {
        /// <summary>
        /// Begin form with three own arguments: an nint context, an nint queue and an
        /// XTaskQueuePort value. These are followed by the AsyncCallback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, nint context, nint queue, global::Unity.XGamingRuntime.XTaskQueuePort port, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Returns void, matching Invoke. It uses the IAsyncResult from BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Synchronous form. queue is a raw nint here rather than an XTaskQueueHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, nint context, nint queue, global::Unity.XGamingRuntime.XTaskQueuePort port);
        /// <summary>
        /// Construction from a target object and a method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, object @object, nint method);
        /// <summary>
        /// The hook carries all begin arguments, so it can change the port or queue before orig
        /// sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, nint context, nint queue, global::Unity.XGamingRuntime.XTaskQueuePort port, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook on the end step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// The port value arrives per call, so a hook can filter calls by port before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, nint context, nint queue, global::Unity.XGamingRuntime.XTaskQueuePort port);
        /// <summary>
        /// Hook on construction of this callback type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallback self, object @object, nint method);
    }
    public static partial class XTaskQueueMonitorCallbackHandle
    {
        /// <summary>
        /// This class has Dispose, two Unregister overloads and a constructor, each with an orig
        /// and hook pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self);
        /// <summary>
        /// Parameterless Unregister, which takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self);
        /// <summary>
        /// Overload that takes an XTaskQueueHandle. The suffix names that parameter type and
        /// separates it from orig_Unregister.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister_XTaskQueueHandle(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue);
        /// <summary>
        /// This is the only handle constructor in this namespace with a queue argument. queue comes
        /// before callback and context, and callback is typed MulticastDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::System.MulticastDelegate callback, nint context);
        /// <summary>
        /// Hook for Dispose, which runs the original only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self);
        /// <summary>
        /// Hook for the parameterless Unregister.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self);
        /// <summary>
        /// Hook for the overload with a queue. It can forward a different XTaskQueueHandle to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_XTaskQueueHandle(orig_Unregister_XTaskQueueHandle orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue);
        /// <summary>
        /// The hook receives queue, callback and context in orig's order after orig itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::System.MulticastDelegate callback, nint context);
    }
    public static partial class XTaskQueuePortHandle
    {
        /// <summary>
        /// Release step returning bool, paired with a constructor that takes an nint handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XTaskQueuePortHandle self);
        /// <summary>
        /// Construction from a pointer-sized handle value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueuePortHandle self, nint handle);
        /// <summary>
        /// A hook that skips orig still has to return a bool, and that bool is what the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XTaskQueuePortHandle self);
        /// <summary>
        /// Hook on construction. It sees the raw handle before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueuePortHandle self, nint handle);
    }
    public static partial class XTaskQueueTerminateCallbackHandle
    {
        /// <summary>
        /// Only Dispose and the constructor are covered for this handle class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle self);
        /// <summary>
        /// The callback is typed MulticastDelegate and paired with an nint context, the same shape
        /// as XTaskQueueCallbackHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle self, global::System.MulticastDelegate callback, nint context);
        /// <summary>
        /// Hook for Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle self);
        /// <summary>
        /// The hook can replace the callback or context before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle self, global::System.MulticastDelegate callback, nint context);
    }
    public static partial class XTaskQueueTerminatedCallback
    {
        /// <summary>
        /// Begin form with a single own argument, the nint context, followed by the AsyncCallback
        /// and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Returns void, matching Invoke. It takes the IAsyncResult from BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Synchronous form that takes only the context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, nint context);
        /// <summary>
        /// Construction from a target object and a method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, object @object, nint method);
        /// <summary>
        /// The hook gets context, the completion callback and the state object after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook on the end step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// The only argument besides self is context, so a hook can forward it unchanged or pass
        /// another pointer-sized value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, nint context);
        /// <summary>
        /// Hook on construction of this callback type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback self, object @object, nint method);
    }
}
