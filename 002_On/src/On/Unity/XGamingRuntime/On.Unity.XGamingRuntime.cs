/*
 * Declares paired delegate types that give the exact signatures for intercepting members of types
 * in the Unity.XGamingRuntime namespace, one static class per target type of the same name. For
 * each member, an orig_ delegate matches the member's own signature, with the instance passed
 * explicitly as self when the member is not static. The matching hook_ delegate takes that orig
 * delegate first, then the same parameters, and returns the same type. A replacement written
 * against a hook_ delegate therefore chooses whether and when to call orig: it can run code before
 * or after it, pass altered arguments, or return its own result. Suffixes such as _IntPtr or
 * _XTaskQueueHandle keep overloads of one member apart.
 */
namespace On.Unity.XGamingRuntime;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XTaskQueueWaiterCallbackHandle
{
    /// <summary>
    /// Matches Dispose on XTaskQueueWaiterCallbackHandle, with the instance as the first parameter;
    /// calling a value of this type runs the original Dispose body for that self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self);

    /// <summary>
    /// A replacement gets orig and self; if it returns without calling orig(self), the original
    /// Dispose body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self);

    /// <summary>
    /// The parameterless Unregister overload; it has no suffix, which is how it is told apart from
    /// the queue-taking overload declared next.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unregister(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self);

    /// <summary>
    /// The _XTaskQueueHandle suffix names the extra parameter type, separating this overload from
    /// the parameterless one; a hook must use the delegate pair that matches the overload it
    /// targets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unregister_XTaskQueueHandle(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue);

    /// <summary>
    /// The hook receives the queue its caller passed and may forward that queue to orig or a
    /// different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unregister_XTaskQueueHandle(orig_Unregister_XTaskQueueHandle orig, global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue);

    /// <summary>
    /// Constructor signature: self is the instance under construction, followed by queue, a
    /// callback typed as MulticastDelegate so any delegate type fits, and a native-sized context
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::System.MulticastDelegate callback, nint context);

    /// <summary>
    /// Skipping orig in a constructor hook leaves self without whatever the original constructor
    /// body would have done to it, so most replacements call orig before or after their own work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::System.MulticastDelegate callback, nint context);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserChangeEventCallback
{
    /// <summary>
    /// BeginInvoke on a delegate type carries the same leading parameters as Invoke (context,
    /// userLocalId, changeEvent), followed by an AsyncCallback and a state object, and returns an
    /// IAsyncResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// The hook must return an IAsyncResult; whatever it returns is the value a caller later hands
    /// to EndInvoke, so substituting one affects that pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns void, matching Invoke's
    /// void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, global::System.IAsyncResult result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, global::System.IAsyncResult result);

    /// <summary>
    /// The synchronous call of the callback, taking the same context, userLocalId and changeEvent
    /// that BeginInvoke takes before its two asynchronous extras.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent);

    /// <summary>
    /// A replacement can inspect or replace userLocalId and changeEvent before passing them to
    /// orig, or not call orig so the callback body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent);

    /// <summary>
    /// Delegate types are constructed from a target object and a native-sized method pointer; this
    /// pair lets that construction itself be intercepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserChangeEventCallback self, object @object, nint method);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, object @object, nint method);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserChangeRegistrationToken
{
    /// <summary>
    /// Matches Dispose on XUserChangeRegistrationToken; the same orig/hook shape as the Dispose
    /// pair of XTaskQueueWaiterCallbackHandle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.XUserChangeRegistrationToken self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XUserChangeRegistrationToken self);

    /// <summary>
    /// Unregister takes a wait flag and returns bool, so orig yields that bool when called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XUserChangeRegistrationToken self, bool wait);

    /// <summary>
    /// The hook must return a bool on every path; returning orig(self, wait) keeps the original
    /// outcome, while forwarding a changed wait value alters how the original call is made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XUserChangeRegistrationToken self, bool wait);

    /// <summary>
    /// The token's constructor takes the callback as MulticastDelegate plus a native-sized context
    /// value, the same parameter shape as the waiter handle constructor minus the queue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserChangeRegistrationToken self, global::System.MulticastDelegate callback, nint context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserChangeRegistrationToken self, global::System.MulticastDelegate callback, nint context);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserDefaultAudioEndpointUtf16ChangedCallback
{
    /// <summary>
    /// Unlike XUserChangeEventCallback, this callback's BeginInvoke also carries the endpoint kind
    /// and a string endpoint id before the AsyncCallback and state object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16, global::System.AsyncCallback callback, object @object);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// EndInvoke takes only the IAsyncResult here because Invoke returns void and has no ref or out
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, global::System.IAsyncResult result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, global::System.IAsyncResult result);

    /// <summary>
    /// The synchronous call; the string endpointIdUtf16 is a reference passed to the hook, which
    /// may forward it or a replacement string to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16);

    /// <summary>
    /// Same object-plus-method-pointer constructor shape as every delegate type in this namespace's
    /// callbacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, object @object, nint method);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, object @object, nint method);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserDefaultAudioEndpointUtf16RegistrationToken
{
    /// <summary>
    /// Dispose on the audio endpoint registration token, with the same shape as the other token
    /// Dispose pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self);

    /// <summary>
    /// As with XUserChangeRegistrationToken, Unregister takes wait and returns bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self, bool wait);

    /// <summary>
    /// The hook must return a bool; a value it returns without calling orig reaches the caller even
    /// though the original Unregister never ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self, bool wait);

    /// <summary>
    /// Constructor taking a MulticastDelegate callback and native-sized context, identical in shape
    /// to the other registration tokens' constructors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self, global::System.MulticastDelegate callback, nint context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken self, global::System.MulticastDelegate callback, nint context);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserDeviceAssociationChange
{
    /// <summary>
    /// Parameterless constructor; the plain ctor name marks the overload without arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDeviceAssociationChange self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChange self);

    /// <summary>
    /// Overload taking one argument typed System.ValueType named interop; a struct passed as that
    /// parameter is boxed, so the hook receives it as a reference to a boxed value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserDeviceAssociationChange(global::Unity.XGamingRuntime.XUserDeviceAssociationChange self, global::System.ValueType interop);

    /// <summary>
    /// The hook may pass orig the received interop value or another ValueType; the
    /// _XUserDeviceAssociationChange suffix is what distinguishes this overload from the
    /// parameterless one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserDeviceAssociationChange(orig_ctor_XUserDeviceAssociationChange orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChange self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserDeviceAssociationChangedCallback
{
    /// <summary>
    /// BeginInvoke takes change by ref, followed by the AsyncCallback and state object, and returns
    /// an IAsyncResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, nint context, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Because change is a ref parameter, assignments to it inside the hook, and any that orig
    /// makes, reach the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, nint context, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// EndInvoke repeats the ref change parameter ahead of the IAsyncResult, as a delegate's
    /// EndInvoke does for ref parameters of its Invoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change, global::System.IAsyncResult result);

    /// <summary>
    /// The hook receives change by ref here too, so it can read or overwrite the value the caller
    /// ends up with after the asynchronous call completes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change, global::System.IAsyncResult result);

    /// <summary>
    /// Synchronous Invoke with context and change by ref; no value is returned, so any result
    /// reaches the caller through change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, nint context, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change);

    /// <summary>
    /// A replacement that writes to change and skips orig still hands its written value back to the
    /// caller through the ref parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, nint context, ref global::Unity.XGamingRuntime.XUserDeviceAssociationChange change);

    /// <summary>
    /// Delegate-type constructor, target object and native-sized method pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, object @object, nint method);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback self, object @object, nint method);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserDeviceAssociationChangedRegistrationToken
{
    /// <summary>
    /// Dispose on the device association registration token, same shape as the other token Dispose
    /// pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self);

    /// <summary>
    /// Unregister with a wait flag and bool result, the same signature as on the other two
    /// registration token types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, bool wait);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, bool wait);

    /// <summary>
    /// Constructor taking a MulticastDelegate callback and a native-sized context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, global::System.MulticastDelegate callback, nint context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, global::System.MulticastDelegate callback, nint context);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserGetTokenAndSignatureData
{
    /// <summary>
    /// Parameterless constructor of XUserGetTokenAndSignatureData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData self);

    /// <summary>
    /// Overload taking a System.ValueType interop argument; the suffix repeats the class name to
    /// separate it from the parameterless constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserGetTokenAndSignatureData(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserGetTokenAndSignatureData(orig_ctor_XUserGetTokenAndSignatureData orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserGetTokenAndSignatureHttpHeader
{
    /// <summary>
    /// Parameterless constructor of XUserGetTokenAndSignatureHttpHeader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader self);

    /// <summary>
    /// ValueType-taking constructor overload; a hook here sees the interop argument boxed and may
    /// forward it unchanged or substitute another value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserGetTokenAndSignatureHttpHeader(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserGetTokenAndSignatureHttpHeader(orig_ctor_XUserGetTokenAndSignatureHttpHeader orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserGetTokenAndSignatureUtf16Data
{
    /// <summary>
    /// Parameterless constructor of the Utf16 variant of the token-and-signature data type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data self);

    /// <summary>
    /// Same two-overload constructor pattern as the non-Utf16 data type: one parameterless, one
    /// taking a ValueType named interop.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserGetTokenAndSignatureUtf16Data(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserGetTokenAndSignatureUtf16Data(orig_ctor_XUserGetTokenAndSignatureUtf16Data orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserGetTokenAndSignatureUtf16HttpHeader
{
    /// <summary>
    /// Parameterless constructor of the Utf16 HTTP header type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader self);

    /// <summary>
    /// The interop-taking overload; like every ctor hook here, skipping orig leaves the original
    /// constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserGetTokenAndSignatureUtf16HttpHeader(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader(orig_ctor_XUserGetTokenAndSignatureUtf16HttpHeader orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserHandle
{
    /// <summary>
    /// ReleaseHandle on XUserHandle takes only self and returns bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XUserHandle self);

    /// <summary>
    /// The hook must produce a bool itself; returning without calling orig means the original
    /// release logic does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XUserHandle self);

    /// <summary>
    /// Static method, so there is no self: it takes an int hresult and a native-sized
    /// interopHandle, writes handle through an out parameter, and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_WrapAndReturnHResult(int hresult, nint interopHandle, out global::Unity.XGamingRuntime.XUserHandle handle);

    /// <summary>
    /// C# requires the hook to assign handle on every path that returns normally; forwarding the
    /// out parameter to orig satisfies this, while a hook that skips orig must set handle itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, int hresult, nint interopHandle, out global::Unity.XGamingRuntime.XUserHandle handle);

    /// <summary>
    /// The _IntPtr suffix marks the constructor overload taking a single native-sized
    /// interopHandle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr(global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle);

    /// <summary>
    /// The _IntPtr_bool suffix marks the overload that also takes ownsHandle, listing parameter
    /// types in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr_bool(global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle, bool ownsHandle);

    /// <summary>
    /// A hook can forward a different ownsHandle or interopHandle to orig than it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle, bool ownsHandle);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserLocalId
{
    /// <summary>
    /// Parameterless constructor of XUserLocalId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserLocalId self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserLocalId self);

    /// <summary>
    /// Constructor overload taking a ValueType named interop, suffixed with the class name to keep
    /// it apart from the parameterless one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XUserLocalId(global::Unity.XGamingRuntime.XUserLocalId self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XUserLocalId(orig_ctor_XUserLocalId orig, global::Unity.XGamingRuntime.XUserLocalId self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XUserSignOutDeferralHandle
{
    /// <summary>
    /// ReleaseHandle on the sign-out deferral handle, same bool-returning shape as XUserHandle's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XUserSignOutDeferralHandle self);

    /// <summary>
    /// This type has one constructor, taking a native-sized interopHandle, so it carries the plain
    /// ctor name with no suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle self, nint interopHandle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserSignOutDeferralHandle self, nint interopHandle);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XVersion
{
    /// <summary>
    /// Parameterless constructor of XVersion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XVersion self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XVersion self);

    /// <summary>
    /// ValueType-taking constructor overload of XVersion, following the same pattern as the other
    /// value-wrapping types here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XVersion(global::Unity.XGamingRuntime.XVersion self, global::System.ValueType interop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XVersion(orig_ctor_XVersion orig, global::Unity.XGamingRuntime.XVersion self, global::System.ValueType interop);
}

#pragma warning disable CS0649
#pragma warning restore CS0612

#pragma warning disable CS0612 // Type or member is obsolete
public static partial class XblConnectionResyncCallback
{
    /// <summary>
    /// Invoke on this callback has no parameters, so BeginInvoke takes only the AsyncCallback and
    /// state object besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblConnectionResyncCallback self, global::System.AsyncCallback callback, object @object);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblConnectionResyncCallback self, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// EndInvoke takes just the IAsyncResult, since Invoke returns void and has no ref parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblConnectionResyncCallback self, global::System.IAsyncResult result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblConnectionResyncCallback self, global::System.IAsyncResult result);

    /// <summary>
    /// Synchronous Invoke with self as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblConnectionResyncCallback self);

    /// <summary>
    /// With nothing to alter, a hook here can only run code around orig(self) or decide not to call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblConnectionResyncCallback self);

    /// <summary>
    /// Delegate-type constructor from a target object and a native-sized method pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblConnectionResyncCallback self, object @object, nint method);

    /// <summary>
    /// Intercepting this constructor applies when an XblConnectionResyncCallback instance is
    /// created, before it is ever invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblConnectionResyncCallback self, object @object, nint method);
}
#pragma warning restore CS0649
#pragma warning restore CS0612

#pragma warning restore CS1591
#pragma warning restore CS0618
