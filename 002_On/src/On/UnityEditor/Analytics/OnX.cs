using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEditor.Analytics
{
    /// <summary>Provides hooks for <see cref="global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic"/></summary>
    public static class AssetDatabaseRefreshAnalytic
    {
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic.CreateAssetDatabaseRefreshAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic orig_CreateAssetDatabaseRefreshAnalytic();
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic.CreateAssetDatabaseRefreshAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic hook_CreateAssetDatabaseRefreshAnalytic(orig_CreateAssetDatabaseRefreshAnalytic orig);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic.AssetDatabaseRefreshAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic self);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic.AssetDatabaseRefreshAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.AssetDatabaseRefreshAnalytic self);
    }

    /// <summary>Provides hooks for <see cref="global::UnityEditor.Analytics.BuildAssetBundleAnalytic"/></summary>
    public static class BuildAssetBundleAnalytic
    {
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.BuildAssetBundleAnalytic.CreateBuildAssetBundleAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.BuildAssetBundleAnalytic orig_CreateBuildAssetBundleAnalytic();
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.BuildAssetBundleAnalytic.CreateBuildAssetBundleAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.BuildAssetBundleAnalytic hook_CreateBuildAssetBundleAnalytic(orig_CreateBuildAssetBundleAnalytic orig);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.BuildAssetBundleAnalytic.BuildAssetBundleAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.BuildAssetBundleAnalytic self);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.BuildAssetBundleAnalytic.BuildAssetBundleAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.BuildAssetBundleAnalytic self);
    }

    /// <summary>Provides hooks for <see cref="global::UnityEditor.Analytics.CollabOperationAnalytic"/></summary>
    public static class CollabOperationAnalytic
    {
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.CollabOperationAnalytic.CreateCollabOperationAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.CollabOperationAnalytic orig_CreateCollabOperationAnalytic();
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.CollabOperationAnalytic.CreateCollabOperationAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.CollabOperationAnalytic hook_CreateCollabOperationAnalytic(orig_CreateCollabOperationAnalytic orig);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.CollabOperationAnalytic.CollabOperationAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.CollabOperationAnalytic self);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.CollabOperationAnalytic.CollabOperationAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.CollabOperationAnalytic self);
    }

    /// <summary>Provides hooks for <see cref="global::UnityEditor.Analytics.LicensingErrorAnalytic"/></summary>
    public static class LicensingErrorAnalytic
    {
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingErrorAnalytic.CreateLicensingErrorAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingErrorAnalytic orig_CreateLicensingErrorAnalytic();
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingErrorAnalytic.CreateLicensingErrorAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingErrorAnalytic hook_CreateLicensingErrorAnalytic(orig_CreateLicensingErrorAnalytic orig);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingErrorAnalytic.LicensingErrorAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.LicensingErrorAnalytic self);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingErrorAnalytic.LicensingErrorAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.LicensingErrorAnalytic self);
    }

    /// <summary>Provides hooks for <see cref="global::UnityEditor.Analytics.LicensingInitAnalytic"/></summary>
    public static class LicensingInitAnalytic
    {
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingInitAnalytic.CreateLicensingInitAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingInitAnalytic orig_CreateLicensingInitAnalytic();
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingInitAnalytic.CreateLicensingInitAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEditor.Analytics.LicensingInitAnalytic hook_CreateLicensingInitAnalytic(orig_CreateLicensingInitAnalytic orig);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingInitAnalytic.LicensingInitAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Analytics.LicensingInitAnalytic self);
        /// <summary>Hook delegate type for <see cref="global::UnityEditor.Analytics.LicensingInitAnalytic.LicensingInitAnalytic"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Analytics.LicensingInitAnalytic self);
    }
}
namespace On.Unity.XGamingRuntime.Interop
{
    #pragma warning disable CS0618

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity"/></summary>
    public static class RealTimeActivity
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityAddConnectionStateChangeHandler(System.IntPtr,Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblRealTimeActivityAddConnectionStateChangeHandler(global::System.IntPtr xboxLiveContext, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler handler, global::System.IntPtr context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityAddConnectionStateChangeHandler(System.IntPtr,Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblRealTimeActivityAddConnectionStateChangeHandler(orig_XblRealTimeActivityAddConnectionStateChangeHandler orig, global::System.IntPtr xboxLiveContext, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler handler, global::System.IntPtr context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityAddResyncHandler(System.IntPtr,Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblRealTimeActivityAddResyncHandler(global::System.IntPtr xboxLiveContext, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler handler, global::System.IntPtr context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityAddResyncHandler(System.IntPtr,Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblRealTimeActivityAddResyncHandler(orig_XblRealTimeActivityAddResyncHandler orig, global::System.IntPtr xboxLiveContext, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler handler, global::System.IntPtr context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityRemoveConnectionStateChangeHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblRealTimeActivityRemoveConnectionStateChangeHandler(global::System.IntPtr xboxLiveContext, int token);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityRemoveConnectionStateChangeHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblRealTimeActivityRemoveConnectionStateChangeHandler(orig_XblRealTimeActivityRemoveConnectionStateChangeHandler orig, global::System.IntPtr xboxLiveContext, int token);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityRemoveResyncHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblRealTimeActivityRemoveResyncHandler(global::System.IntPtr xboxLiveContext, int token);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityRemoveResyncHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblRealTimeActivityRemoveResyncHandler(orig_XblRealTimeActivityRemoveResyncHandler orig, global::System.IntPtr xboxLiveContext, int token);

        /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler"/></summary>
        public static class XblRealTimeActivityConnectionStateChangeHandler
        {
            /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, object @object, global::System.IntPtr method);
            /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, object @object, global::System.IntPtr method);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState,System.AsyncCallback,System.Object)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IntPtr context, global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState connectionState, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState,System.AsyncCallback,System.Object)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IntPtr context, global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState connectionState, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.EndInvoke(System.IAsyncResult)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IAsyncResult result);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.EndInvoke(System.IAsyncResult)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IAsyncResult result);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.Invoke(System.IntPtr,Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IntPtr context, global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState connectionState);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.Invoke(System.IntPtr,Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler self, global::System.IntPtr context, global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState connectionState);
        }

        /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler"/></summary>
        public static class XblRealTimeActivityResyncHandler
        {
            /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, object @object, global::System.IntPtr method);
            /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, object @object, global::System.IntPtr method);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.BeginInvoke(System.IntPtr,System.AsyncCallback,System.Object)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.BeginInvoke(System.IntPtr,System.AsyncCallback,System.Object)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.EndInvoke(System.IAsyncResult)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IAsyncResult result);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.EndInvoke(System.IAsyncResult)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IAsyncResult result);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.Invoke(System.IntPtr)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IntPtr context);
            /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.Invoke(System.IntPtr)"/></summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler self, global::System.IntPtr context);
        }
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/></summary>
    public static class SizeT
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.XGamingRuntime.Interop.SizeT self, int length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.XGamingRuntime.Interop.SizeT self, int length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.Int64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Unity.XGamingRuntime.Interop.SizeT self, long length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.Int64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Unity.XGamingRuntime.Interop.SizeT self, long length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.UInt32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.XGamingRuntime.Interop.SizeT self, uint length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.UInt32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.XGamingRuntime.Interop.SizeT self, uint length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.UInt64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Unity.XGamingRuntime.Interop.SizeT self, ulong length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.SizeT(System.UInt64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Unity.XGamingRuntime.Interop.SizeT self, ulong length);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt32()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt32(ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt32()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt32(orig_ToInt32 orig, ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt64()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ToInt64(ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt64()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ToInt64(orig_ToInt64 orig, ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt32()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ToUInt32(ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt32()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ToUInt32(orig_ToUInt32 orig, ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt64()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(ref global::Unity.XGamingRuntime.Interop.SizeT self);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt64()"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, ref global::Unity.XGamingRuntime.Interop.SizeT self);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/></summary>
    public static partial class TimeT
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.TimeT.TimeT(System.DateTime)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_DateTime(ref global::Unity.XGamingRuntime.Interop.TimeT self, global::System.DateTime dateTime);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.TimeT.TimeT(System.DateTime)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_DateTime(orig_ctor_DateTime orig, ref global::Unity.XGamingRuntime.Interop.TimeT self, global::System.DateTime dateTime);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.TimeT.TimeT(System.Int64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Unity.XGamingRuntime.Interop.TimeT self, long secondsSinceUnixEpoch);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.TimeT.TimeT(System.Int64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Unity.XGamingRuntime.Interop.TimeT self, long secondsSinceUnixEpoch);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics"/></summary>
    public static class UserStatistics
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsAddStatisticChangedHandler(System.IntPtr,Unity.XGamingRuntime.Interop.XblStatisticChangedHandler,System.Void*)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_XblUserStatisticsAddStatisticChangedHandler(global::System.IntPtr xblContextHandle, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler handler, void* handlerContext);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsAddStatisticChangedHandler(System.IntPtr,Unity.XGamingRuntime.Interop.XblStatisticChangedHandler,System.Void*)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_XblUserStatisticsAddStatisticChangedHandler(orig_XblUserStatisticsAddStatisticChangedHandler orig, global::System.IntPtr xblContextHandle, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler handler, void* handlerContext);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsRemoveStatisticChangedHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XblUserStatisticsRemoveStatisticChangedHandler(global::System.IntPtr xblContextHandle, int context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsRemoveStatisticChangedHandler(System.IntPtr,System.Int32)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XblUserStatisticsRemoveStatisticChangedHandler(orig_XblUserStatisticsRemoveStatisticChangedHandler orig, global::System.IntPtr xblContextHandle, int context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsStopTrackingStatistics(System.IntPtr,System.UInt64*,System.UIntPtr,System.SByte*,System.SByte**,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_XblUserStatisticsStopTrackingStatistics(global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount, sbyte* serviceConfigurationId, sbyte** statisticNames, nuint statisticNamesCount);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsStopTrackingStatistics(System.IntPtr,System.UInt64*,System.UIntPtr,System.SByte*,System.SByte**,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_XblUserStatisticsStopTrackingStatistics(orig_XblUserStatisticsStopTrackingStatistics orig, global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount, sbyte* serviceConfigurationId, sbyte** statisticNames, nuint statisticNamesCount);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsStopTrackingUsers(System.IntPtr,System.UInt64*,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_XblUserStatisticsStopTrackingUsers(global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsStopTrackingUsers(System.IntPtr,System.UInt64*,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_XblUserStatisticsStopTrackingUsers(orig_XblUserStatisticsStopTrackingUsers orig, global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsTrackStatistics(System.IntPtr,System.UInt64*,System.UIntPtr,System.SByte*,System.SByte**,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_XblUserStatisticsTrackStatistics(global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount, sbyte* serviceConfigurationId, sbyte** statisticNames, nuint statisticNamesCount);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.UserStatistics.XblUserStatisticsTrackStatistics(System.IntPtr,System.UInt64*,System.UIntPtr,System.SByte*,System.SByte**,System.UIntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_XblUserStatisticsTrackStatistics(orig_XblUserStatisticsTrackStatistics orig, global::System.IntPtr xblContextHandle, ulong* xboxUserIds, nuint xboxUserIdsCount, sbyte* serviceConfigurationId, sbyte** statisticNames, nuint statisticNamesCount);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr"/></summary>
    public static partial class XAsyncBlockPtr
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr.XAsyncBlockPtr(System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr self, global::System.IntPtr intPtr);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr.XAsyncBlockPtr(System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr self, global::System.IntPtr intPtr);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/></summary>
    public static partial class XblSocialRelationshipChangedHandler
    {
        /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, object @object, global::System.IntPtr method);
        /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, object @object, global::System.IntPtr method);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.BeginInvoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*,System.IntPtr,System.AsyncCallback,System.Object)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs* eventArgs, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.BeginInvoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*,System.IntPtr,System.AsyncCallback,System.Object)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs* eventArgs, global::System.IntPtr context, global::System.AsyncCallback callback, object @object);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.EndInvoke(System.IAsyncResult)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::System.IAsyncResult result);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.EndInvoke(System.IAsyncResult)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::System.IAsyncResult result);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.Invoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Invoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs* eventArgs, global::System.IntPtr context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.Invoke(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*,System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler self, global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs* eventArgs, global::System.IntPtr context);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler"/></summary>
    public static partial class XblStatisticChangedHandler
    {
        /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, object @object, global::System.IntPtr method);
        /// <summary>Hook delegate type for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, object @object, global::System.IntPtr method);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.BeginInvoke(Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs,System.Void*,System.AsyncCallback,System.Object)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs statisticChangeEventArgs, void* context, global::System.AsyncCallback callback, object @object);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.BeginInvoke(Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs,System.Void*,System.AsyncCallback,System.Object)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs statisticChangeEventArgs, void* context, global::System.AsyncCallback callback, object @object);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.EndInvoke(System.IAsyncResult)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::System.IAsyncResult result);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.EndInvoke(System.IAsyncResult)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::System.IAsyncResult result);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.Invoke(Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs,System.Void*)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Invoke(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs statisticChangeEventArgs, void* context);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.Invoke(Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs,System.Void*)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs statisticChangeEventArgs, void* context);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext"/></summary>
    public static partial class XboxLiveContext
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextDuplicateHandle(System.IntPtr,out System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblContextDuplicateHandle(global::System.IntPtr xboxLiveContextHandle, out global::System.IntPtr duplicatedHandle);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextDuplicateHandle(System.IntPtr,out System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblContextDuplicateHandle(orig_XblContextDuplicateHandle orig, global::System.IntPtr xboxLiveContextHandle, out global::System.IntPtr duplicatedHandle);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextGetUser(System.IntPtr,out System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblContextGetUser(global::System.IntPtr context, out global::System.IntPtr user);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextGetUser(System.IntPtr,out System.IntPtr)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblContextGetUser(orig_XblContextGetUser orig, global::System.IntPtr context, out global::System.IntPtr user);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextGetXboxUserId(System.IntPtr,out System.UInt64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XblContextGetXboxUserId(global::System.IntPtr context, out ulong xboxUserId);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveContext.XblContextGetXboxUserId(System.IntPtr,out System.UInt64)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XblContextGetXboxUserId(orig_XblContextGetXboxUserId orig, global::System.IntPtr context, out ulong xboxUserId);
    }

    /// <summary>Provides hooks for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveGlobal"/></summary>
    public static partial class XboxLiveGlobal
    {
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveGlobal.XblGetScid(System.SByte**)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_XblGetScid(sbyte** scid);
        /// <summary>Hook delegate type for <see cref="global::Unity.XGamingRuntime.Interop.XboxLiveGlobal.XblGetScid(System.SByte**)"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_XblGetScid(orig_XblGetScid orig, sbyte** scid);
    }

    #pragma warning restore CS0618
}
