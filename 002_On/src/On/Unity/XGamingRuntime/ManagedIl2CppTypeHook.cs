/*
 * Declares paired delegate signatures for intercepting members of types in Unity.XGamingRuntime.
 * Each orig_ delegate matches one member's own parameters and return type, and its hook_ twin
 * takes that orig_ delegate first, followed by the same parameters. A hook body therefore receives
 * the real member as a callable and decides whether to run it, with which arguments, and what to
 * return. Instance members take the target object as a leading self parameter, while the static
 * Create overloads do not. Each static class mirrors one runtime type by name and holds only these
 * signatures, so no state is shared and no call order is imposed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime
{
    // Unity.XGamingRuntime.XblStringVerifyStringCompleted
    public static partial class XblStringVerifyStringCompleted
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the member from code-completion lists, but it stays
        /// usable when named directly. Every parameter type is written with global:: because of
        /// name lookup inside namespace On.Unity.XGamingRuntime: the short name
        /// XblStringVerifyStringCompleted would bind to this static class, and even Unity would
        /// bind to On.Unity rather than the runtime type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult result, AsyncCallback callback, object @object);
        /// <summary>
        /// The target has the BeginInvoke, EndInvoke, Invoke and (object, IntPtr) constructor shape
        /// that every .NET delegate type carries, so these pairs intercept a callback delegate
        /// rather than an ordinary method. Here result is the IAsyncResult token, not the
        /// XblVerifyStringResult that Invoke receives under the same parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, IAsyncResult result);
        /// <summary>
        /// Invoke is the synchronous call of the callback with an int hresult and the verification
        /// result. A hook that logs and then calls orig(self, hresult, result) leaves behaviour
        /// unchanged. Passing a different hresult or result changes what the callback body sees,
        /// and returning without calling orig suppresses the callback entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblStringVerifyStringCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblStringVerifyStringsCompleted
    public static partial class XblStringVerifyStringsCompleted
    {
        /// <summary>
        /// This class has the same four-member delegate shape as the single-string one above, but
        /// the result is an XblVerifyStringResult array. The hook and orig share one array
        /// reference, so changing elements before calling orig changes what orig reads. Assigning a
        /// new array only has an effect if that new array is the one passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult[] result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult[] result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult[] result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, int hresult, global::Unity.XGamingRuntime.XblVerifyStringResult[] result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleHistory
    public static partial class XblTitleHistory
    {
        /// <summary>
        /// The constructor takes its interop data as ValueType, so the struct arrives boxed.
        /// Reading its fields needs an unboxing cast to the concrete struct type. Edits to the
        /// unboxed copy reach orig only if that copy is boxed again and passed in place of
        /// interopTitleHistory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleHistory self, ValueType interopTitleHistory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleHistory self, ValueType interopTitleHistory);
    }

    // Unity.XGamingRuntime.XblTitleManagedStatistic
    public static partial class XblTitleManagedStatistic
    {
        /// <summary>
        /// This is a static factory, so there is no self; the created instance leaves through the
        /// out parameter while an int is returned. C# requires a hook to assign
        /// titleManagedStatistic on every path before returning. A hook that skips orig must
        /// therefore set it itself, for example to null, alongside the int it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Create_string_double_refXblTitleManagedStatistic(string statisticName, double statisticValue, out global::Unity.XGamingRuntime.XblTitleManagedStatistic titleManagedStatistic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Create_string_double_refXblTitleManagedStatistic(orig_Create_string_double_refXblTitleManagedStatistic orig, string statisticName, double statisticValue, out global::Unity.XGamingRuntime.XblTitleManagedStatistic titleManagedStatistic);
        /// <summary>
        /// Overloads of one member are told apart by name suffixes listing parameter types, because
        /// two delegate types in one class can't share a name. The _string_double pair above takes
        /// a double value and this _string_string pair takes a string value; both end in the same
        /// out statistic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Create_string_string_refXblTitleManagedStatistic(string statisticName, string statisticValue, out global::Unity.XGamingRuntime.XblTitleManagedStatistic titleManagedStatistic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Create_string_string_refXblTitleManagedStatistic(orig_Create_string_string_refXblTitleManagedStatistic orig, string statisticName, string statisticValue, out global::Unity.XGamingRuntime.XblTitleManagedStatistic titleManagedStatistic);
        /// <summary>
        /// Five constructor overloads follow the same suffix scheme: no arguments; an interop
        /// struct; a name with a stat type, string and double; a name with a double; and a name
        /// with a string. Hooking one overload leaves the others untouched, so intercepting every
        /// construction path means attaching to each of them separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleManagedStatistic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleManagedStatistic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblTitleManagedStatistic(global::Unity.XGamingRuntime.XblTitleManagedStatistic self, ValueType interopStruct);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblTitleManagedStatistic(orig_ctor_XblTitleManagedStatistic orig, global::Unity.XGamingRuntime.XblTitleManagedStatistic self, ValueType interopStruct);
        /// <summary>
        /// This overload carries both stringValue and numberValue next to an
        /// XblTitleManagedStatType. A hook forwarding to orig can therefore change statType
        /// independently of the two values it passes on. The two-argument overloads below take only
        /// one value each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_XblTitleManagedStatType_string_double(global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, global::Unity.XGamingRuntime.XblTitleManagedStatType statType, string stringValue, double numberValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_XblTitleManagedStatType_string_double(orig_ctor_string_XblTitleManagedStatType_string_double orig, global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, global::Unity.XGamingRuntime.XblTitleManagedStatType statType, string stringValue, double numberValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double(global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, double statisticValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double(orig_ctor_string_double orig, global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, double statisticValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, string statisticValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Unity.XGamingRuntime.XblTitleManagedStatistic self, string statisticName, string statisticValue);
    }

    // Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted
    public static partial class XblTitleManagedStatsOperationCompleted
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, int hresult, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, int hresult, AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns void, as Invoke does. A hook on it receives only the IAsyncResult
        /// token and has no return value to alter; it controls only whether orig runs and with
        /// which token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, int hresult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, int hresult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleStorageBlobMetadata
    public static partial class XblTitleStorageBlobMetadata
    {
        /// <summary>
        /// The two constructors are hooked separately: the parameterless one and one taking a boxed
        /// interop handle. A hook attached to one is not reached when the object is built through
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblTitleStorageBlobMetadata(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata self, ValueType interopHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblTitleStorageBlobMetadata(orig_ctor_XblTitleStorageBlobMetadata orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata self, ValueType interopHandle);
    }

    // Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted
    public static partial class XblTitleStorageBlobMetadataResultGetNextCompleted
    {
        /// <summary>
        /// The GetNext completion delivers its result as an
        /// XblTitleStorageBlobMetadataResultHandle, the same handle type the GetBlobMetadata
        /// completion below delivers. One hook body can therefore handle both Invoke signatures,
        /// apart from the type of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
        /// <summary>
        /// Every callback type in this namespace has this constructor pair with an object target
        /// and an IntPtr method. Hooking it intercepts the creation of each callback instance of
        /// this type, before any of its invocation members can run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle
    public static partial class XblTitleStorageBlobMetadataResultHandle
    {
        /// <summary>
        /// ReleaseHandle returns bool, so the hook must return one too. Returning without calling
        /// orig skips whatever release work orig performs, and the bool the hook returns is what
        /// the caller sees as the outcome of the release.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self);
        /// <summary>
        /// The handle's constructor takes its native data as a boxed ValueType named interopHandle.
        /// Because self is already allocated when a constructor hook runs, the hook can record the
        /// instance either before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self, ValueType interopHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self, ValueType interopHandle);
    }

    // Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted
    public static partial class XblTitleStorageDeleteBlobCompleted
    {
        /// <summary>
        /// The delete completion, like the managed-stats one, reports only an int hresult. Its
        /// BeginInvoke, EndInvoke, Invoke and constructor signatures otherwise match that type's,
        /// so a hook written for one differs from the other only in its self type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, int hresult, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, int hresult, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, int hresult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, int hresult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted
    public static partial class XblTitleStorageDownloadBlobCompleted
    {
        /// <summary>
        /// The download completion hands over metadata and a byte[] blobBuffer. The hook and orig
        /// see the same array, so writes into blobBuffer made before calling orig are visible to
        /// orig. Reading blobBuffer.Length throws NullReferenceException if the caller passed null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, byte[] blobBuffer, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, byte[] blobBuffer, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, byte[] blobBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, byte[] blobBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted
    public static partial class XblTitleStorageGetBlobMetadataCompleted
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, object @object, IntPtr method);
    }

    // Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted
    public static partial class XblTitleStorageGetQuotaCompleted
    {
        /// <summary>
        /// The quota completion reports usedBytes and quotaBytes as ulong. A hook deriving free
        /// space as quotaBytes - usedBytes gets, say, 1000 - 400 = 600. If usedBytes exceeds
        /// quotaBytes, as in 400 - 1000, unchecked ulong arithmetic wraps to 18446744073709551016
        /// instead of going negative, and a checked context throws OverflowException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, IAsyncResult result);
        /// <summary>
        /// Argument order matters when forwarding: usedBytes comes before quotaBytes in both Invoke
        /// and BeginInvoke. Since both are ulong, swapping them still compiles but hands orig
        /// reversed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, object @object, IntPtr method);
    }
}
