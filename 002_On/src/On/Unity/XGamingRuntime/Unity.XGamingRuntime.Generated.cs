/*
 * Declares, for several types in Unity.XGamingRuntime, paired delegate signatures in the MonoMod
 * On-hook style. Each orig_ delegate has the shape of one target method, with the instance passed
 * first as self. Each hook_ delegate takes that orig_ delegate first, then the same self and
 * arguments, and returns the same type. A hook written to a hook_ signature therefore runs in
 * front of the target method and decides whether to call orig, when, and with which arguments. No
 * state is held, and each static class gathers the delegates for the target type that shares its
 * simple name.
 */
using System;
using MonoMod;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CA1416

#pragma warning disable CA1416 // This call site is reachable on all platforms

namespace On.Unity.XGamingRuntime {

    public static partial class XPackageInstalledCallback {

        /// <summary>
        /// The four hook_ delegates follow a delegate type's own members: BeginInvoke, EndInvoke,
        /// Invoke and the constructor that takes a target object and a method pointer. A hook on
        /// Invoke receives context and details. Calling orig(self, context, details) runs the
        /// callback's own invocation, and returning without calling it suppresses that call. This
        /// one line declares four types, so a change to any signature must be mirrored in the
        /// matching orig_ delegate below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, global::System.AsyncCallback callback, object @object);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IAsyncResult result);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// orig_BeginInvoke keeps BeginInvoke's parameter order with self put first. The trailing
        /// AsyncCallback and object state belong to the asynchronous delegate pattern, and the
        /// IAsyncResult it returns is what a later EndInvoke call takes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns void here, so a hook on it has no result to change. It can only run
        /// code before or after the orig call, skip it, or throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// details is passed without ref, so assigning a new value to the parameter inside a hook
        /// changes only what that hook hands to orig, not anything the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstalledCallback self, object @object, global::System.IntPtr method);
    }

    public static partial class XPackageMountHandle {

        /// <summary>
        /// Handle types get two hooks: ReleaseHandle, which returns a bool, and a constructor that
        /// takes an IntPtr handle. The bool a hook returns is exactly what the caller of
        /// ReleaseHandle sees, so a hook that skips orig must choose that value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XPackageMountHandle self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageMountHandle self, global::System.IntPtr handle);
        /// <summary>
        /// Example: a hook that logs and then returns orig(self) leaves the release result
        /// unchanged, while a hook that returns false without calling orig replaces whatever orig
        /// would have produced and skips its work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XPackageMountHandle self);
        /// <summary>
        /// The constructor hook sees the IntPtr before orig receives it, so passing a different
        /// value to orig changes the handle the original constructor is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageMountHandle self, global::System.IntPtr handle);
    }

    public static partial class XPackageRegisterInstallationProgressChangedToken {

        /// <summary>
        /// The installation-progress token exposes Dispose, Unregister and a constructor.
        /// Unregister takes a monitor handle and a wait flag and returns bool. The constructor
        /// takes the monitor handle, a callback typed only as MulticastDelegate, and an IntPtr
        /// context, so a hook that wants to call the callback with typed arguments must first cast
        /// it to its concrete delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor, bool wait);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle handle, global::System.MulticastDelegate callback, global::System.IntPtr context);
        /// <summary>
        /// Dispose takes nothing beyond self and returns void, so a hook that never calls orig
        /// leaves the disposal body unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self);
        /// <summary>
        /// installationMonitor and wait are passed through in that order. Forwarding them unchanged
        /// keeps the original behaviour, and changing wait alters only what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor, bool wait);
        /// <summary>
        /// The constructor takes handle, callback and context in that order. Unregister names its
        /// handle parameter installationMonitor while this delegate names it handle, although both
        /// are XPackageInstallationMonitorHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken self, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle handle, global::System.MulticastDelegate callback, global::System.IntPtr context);
    }

    public static partial class XPackageRegisterPackageInstalledToken {

        /// <summary>
        /// The package-installed token has the same three hooks as the progress token. Its
        /// Unregister takes only the wait flag, and its constructor takes only the callback and
        /// context, with no monitor handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self, bool wait);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self, global::System.MulticastDelegate callback, global::System.IntPtr context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self);
        /// <summary>
        /// wait is the only argument after self. The bool result is whatever orig returns unless
        /// the hook substitutes a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self, bool wait);
        /// <summary>
        /// As with the progress token, the callback arrives as MulticastDelegate, and the hook can
        /// only invoke it with typed arguments after a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken self, global::System.MulticastDelegate callback, global::System.IntPtr context);
    }

    public static partial class XPackageWriteStats {

        /// <summary>
        /// Data types built from interop structs have two constructors, so they get two hook names:
        /// hook_ctor for the parameterless one and hook_ctor_XPackageWriteStats for the one taking
        /// interop. Delegate types cannot be overloaded by parameter list, which is why the second
        /// name carries the type name as a suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageWriteStats self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XPackageWriteStats(orig_ctor_XPackageWriteStats orig, global::Unity.XGamingRuntime.XPackageWriteStats self, global::System.ValueType interop);
        /// <summary>
        /// orig_ctor takes only self. By the time a constructor hook runs, self already exists, and
        /// calling orig runs the parameterless constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageWriteStats self);
        /// <summary>
        /// interop is typed System.ValueType, so any struct arriving here is boxed. A hook reads it
        /// by unboxing with a cast to its exact struct type: a cast to any other struct type throws
        /// InvalidCastException, and unboxing a null reference throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPackageWriteStats(global::Unity.XGamingRuntime.XPackageWriteStats self, global::System.ValueType interop);
    }

    public static partial class XPersistentLocalStorageSpaceInfo {

        /// <summary>
        /// Every target type is written with global:: because inside namespace
        /// On.Unity.XGamingRuntime the name Unity would first resolve to On.Unity. Without it,
        /// Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo would mean this static class
        /// rather than the hooked type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XPersistentLocalStorageSpaceInfo(orig_ctor_XPersistentLocalStorageSpaceInfo orig, global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self);
        /// <summary>
        /// Unboxing interop produces a copy, so editing that copy has no effect on what orig
        /// receives. To change the data, a hook must box the edited struct and pass the new
        /// reference to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPersistentLocalStorageSpaceInfo(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self, global::System.ValueType interop);
    }

    /// <summary>
    /// This class holds only the parameterless-constructor pair for its target type.
    /// </summary>
    public static class XRegistrationToken {

        /// <summary>
        /// With no arguments to inspect, a constructor hook here can only run code before or after
        /// orig(self), or skip orig and leave the constructor body unrun on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XRegistrationToken self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XRegistrationToken self);
    }

    /// <summary>
    /// The speech synthesizer handle has the same ReleaseHandle and IntPtr-constructor shape as
    /// XPackageMountHandle. The delegates are still distinct types, and delegate types with
    /// identical signatures are not convertible to one another, so a hook must be created as the
    /// exact type for its target.
    /// </summary>
    public static class XSpeechSynthesizerHandle {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XSpeechSynthesizerHandle self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSpeechSynthesizerHandle self, global::System.IntPtr handle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XSpeechSynthesizerHandle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSpeechSynthesizerHandle self, global::System.IntPtr handle);
    }

    /// <summary>
    /// This callback differs from the others in returning bool from Invoke and EndInvoke, and in
    /// taking the voice information by [In] ref ahead of context.
    /// </summary>
    public static class XSpeechSynthesizerInstalledVoicesCallback {

        /// <summary>
        /// Because information is a ref parameter, hook and orig share the caller's storage, and a
        /// hook must pass it on to orig with the ref keyword. The [In] attribute is repeated so the
        /// parameter lists match the target's. It affects interop marshaling only and does not stop
        /// managed code from assigning through the ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IAsyncResult result);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IntPtr context);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// BeginInvoke keeps information by ref ahead of context. Its parameter list differs from
        /// Invoke's only by the trailing AsyncCallback and state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes information by ref again before the IAsyncResult and returns bool. This
        /// follows the runtime's shape for delegates with ref parameters, where EndInvoke repeats
        /// them so their final values can be handed back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IAsyncResult result);
        /// <summary>
        /// The bool from Invoke comes from orig. A hook that returns a constant instead changes
        /// what the caller of this callback sees for every voice passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation information, global::System.IntPtr context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback self, object @object, global::System.IntPtr method);
    }

    /// <summary>
    /// self is typed to the exact target, so a hook made from these delegates applies to
    /// XSpeechSynthesizerStreamHandle only and not to the synthesizer handle above.
    /// </summary>
    public static class XSpeechSynthesizerStreamHandle {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle self, global::System.IntPtr handle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle self, global::System.IntPtr handle);
    }

    /// <summary>
    /// The name XSpeechSynthesizerVoiceInformation is used both for this static class and for the
    /// [In] ref parameter type above. The parameter's global:: qualification is what makes it mean
    /// the data type rather than this class.
    /// </summary>
    public static class XSpeechSynthesizerVoiceInformation {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XSpeechSynthesizerVoiceInformation(orig_ctor_XSpeechSynthesizerVoiceInformation orig, global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XSpeechSynthesizerVoiceInformation(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation self, global::System.ValueType interop);
    }

    /// <summary>
    /// Example: a hook_ctor_XStoreAddonLicense that calls orig(self, interop) and then inspects
    /// self sees the state the interop constructor left. Inspecting self before that call sees it
    /// as it was before that constructor body ran.
    /// </summary>
    public static class XStoreAddonLicense {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreAddonLicense self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreAddonLicense(orig_ctor_XStoreAddonLicense orig, global::Unity.XGamingRuntime.XStoreAddonLicense self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreAddonLicense self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreAddonLicense(global::Unity.XGamingRuntime.XStoreAddonLicense self, global::System.ValueType interop);
    }

    public static partial class XStoreAvailability {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreAvailability self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreAvailability(orig_ctor_XStoreAvailability orig, global::Unity.XGamingRuntime.XStoreAvailability self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreAvailability self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreAvailability(global::Unity.XGamingRuntime.XStoreAvailability self, global::System.ValueType interop);
    }

    public static partial class XStoreCanAcquireLicenseResult {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreCanAcquireLicenseResult(orig_ctor_XStoreCanAcquireLicenseResult orig, global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreCanAcquireLicenseResult(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult self, global::System.ValueType interop);
    }

    public static partial class XStoreCollectionData {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreCollectionData self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreCollectionData(orig_ctor_XStoreCollectionData orig, global::Unity.XGamingRuntime.XStoreCollectionData self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreCollectionData self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreCollectionData(global::Unity.XGamingRuntime.XStoreCollectionData self, global::System.ValueType interop);
    }

    /// <summary>
    /// Like the speech classes and XRegistrationToken, this class is static but not partial. Its
    /// delegate set is still the same two-constructor pairing used by the partial data classes
    /// around it.
    /// </summary>
    public static class XStoreConsumableResult {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreConsumableResult self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreConsumableResult(orig_ctor_XStoreConsumableResult orig, global::Unity.XGamingRuntime.XStoreConsumableResult self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreConsumableResult self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreConsumableResult(global::Unity.XGamingRuntime.XStoreConsumableResult self, global::System.ValueType interop);
    }

    public static partial class XStoreContext {

        /// <summary>
        /// A hook on XStoreContext.ReleaseHandle that throws passes the exception to whoever called
        /// ReleaseHandle, because the delegate's only other way to report an outcome is its bool
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XStoreContext self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreContext self, global::System.IntPtr handle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XStoreContext self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreContext self, global::System.IntPtr handle);
    }

    public static class XStoreGameLicense {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreGameLicense self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreGameLicense(orig_ctor_XStoreGameLicense orig, global::Unity.XGamingRuntime.XStoreGameLicense self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreGameLicense self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreGameLicense(global::Unity.XGamingRuntime.XStoreGameLicense self, global::System.ValueType interop);
    }

    public static partial class XStoreGameLicenseChangedCallback {

        /// <summary>
        /// The license-changed callback carries only an IntPtr context and no data argument, so a
        /// hook on Invoke can tell calls apart only by context and by self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IAsyncResult result);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IntPtr context);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, object @object, global::System.IntPtr method);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke here returns void and takes only the IAsyncResult, because Invoke has no ref
        /// parameters to hand back. The voices callback, by contrast, repeats its ref argument in
        /// EndInvoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IAsyncResult result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, global::System.IntPtr context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback self, object @object, global::System.IntPtr method);
    }

    public static partial class XStoreImage {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreImage self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor_XStoreImage(orig_ctor_XStoreImage orig, global::Unity.XGamingRuntime.XStoreImage self, global::System.ValueType interop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreImage self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreImage(global::Unity.XGamingRuntime.XStoreImage self, global::System.ValueType interop);
    }

    public static partial class XStoreLicense {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XStoreLicense self);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreLicense self, global::System.IntPtr handle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XStoreLicense self);
        /// <summary>
        /// The IntPtr passed to the constructor hook is a plain value. Copying it inside a hook
        /// does not duplicate or take over whatever it points to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreLicense self, global::System.IntPtr handle);
    }

    public static partial class XStorePackageLicenseLostCallback {

        /// <summary>
        /// The license-lost callback has the same shape as the license-changed callback above, with
        /// context only and void results. Its delegates are declared separately because self has a
        /// different type, and the two sets are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IAsyncResult result);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IntPtr context);[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, object @object, global::System.IntPtr method);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// orig_Invoke returns void and takes only self and context. A hook that does not call it
        /// leaves the callback's target method unrun for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, global::System.IntPtr context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback self, object @object, global::System.IntPtr method);
    }

}
