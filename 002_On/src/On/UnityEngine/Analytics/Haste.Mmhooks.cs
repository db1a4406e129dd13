/*
 * Declares paired delegate types for intercepting calls into UnityEngine analytics and Android
 * members. For each target member, an orig_ delegate repeats its signature, and a hook_ delegate
 * takes that orig delegate first, then the same parameters, and returns the same type. A handler
 * written to a hook_ type gets the original as something it can call, so it can wrap, alter or
 * skip the call and choose which arguments to pass on. Instance members and constructors add a
 * leading self parameter of the target type; static members have none. The static classes only
 * group the delegates by target type, hold no state and need no call order.
 */
using System;
namespace On.UnityEngine.Analytics
{
	/// <summary>
	/// Groups delegates for the AnalyticsSessionInfo type: the two top-level pairs have no self, so
	/// they describe static methods, while the nested classes describe the two delegate types of
	/// the same names.
	/// </summary>
	public static class AnalyticsSessionInfo
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
		/// stays public and usable from code, and each delegate in this file carries the same
		/// attribute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallIdentityTokenChanged(string token);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallIdentityTokenChanged(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.orig_CallIdentityTokenChanged orig, string token);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallSessionStateChanged(global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallSessionStateChanged(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.orig_CallSessionStateChanged orig, global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

		/// <summary>
		/// Covers the members that every delegate type has (constructor, Invoke, BeginInvoke,
		/// EndInvoke), so self here is an instance of the IdentityTokenChanged delegate, not the
		/// session info type.
		/// </summary>
		public static class IdentityTokenChanged
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged.orig_BeginInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged.orig_EndInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged.orig_Invoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged.orig_ctor orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, object @object, nint method);
		}

		/// <summary>
		/// Same set of delegate members as IdentityTokenChanged, but every signature carries the
		/// four session values instead of a token.
		/// </summary>
		public static class SessionStateChanged
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged.orig_BeginInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged.orig_EndInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged.orig_Invoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, global::UnityEngine.Analytics.AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged.orig_ctor orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, object @object, nint method);
		}
	}

	/// <summary>
	/// Covers three static methods of ContinuousEvent, which have no self, and its parameterless
	/// constructor, which does.
	/// </summary>
	public static class ContinuousEvent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_ConfigureCustomEvent(string customEventName, string metricName, float interval, float period, bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_ConfigureCustomEvent(global::On.UnityEngine.Analytics.ContinuousEvent.orig_ConfigureCustomEvent orig, string customEventName, string metricName, float interval, float period, bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_ConfigureEvent(string eventName, string metricName, float interval, float period, bool enabled, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_ConfigureEvent(global::On.UnityEngine.Analytics.ContinuousEvent.orig_ConfigureEvent orig, string eventName, string metricName, float interval, float period, bool enabled, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInitialized();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInitialized(global::On.UnityEngine.Analytics.ContinuousEvent.orig_IsInitialized orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.ContinuousEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.ContinuousEvent.orig_ctor orig, global::UnityEngine.Analytics.ContinuousEvent self);
	}

	/// <summary>
	/// Only a constructor is covered here, and it takes an event name alongside self.
	/// </summary>
	public static class SubsystemsAnalyticBase
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticBase self, string eventName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.SubsystemsAnalyticBase.orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticBase self, string eventName);
	}

	/// <summary>
	/// Pairs the parameterless constructor with a static factory; the Start, Stop and VR classes
	/// below repeat this shape.
	/// </summary>
	public static class SubsystemsAnalyticInfo
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticInfo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.SubsystemsAnalyticInfo.orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticInfo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticInfo orig_CreateSubsystemsAnalyticInfo();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticInfo hook_CreateSubsystemsAnalyticInfo(global::On.UnityEngine.Analytics.SubsystemsAnalyticInfo.orig_CreateSubsystemsAnalyticInfo orig);
	}

	/// <summary>
	/// Same constructor-and-factory pairing as SubsystemsAnalyticInfo, for SubsystemsAnalyticStart.
	/// </summary>
	public static class SubsystemsAnalyticStart
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticStart self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.SubsystemsAnalyticStart.orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticStart self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStart orig_CreateSubsystemsAnalyticStart();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStart hook_CreateSubsystemsAnalyticStart(global::On.UnityEngine.Analytics.SubsystemsAnalyticStart.orig_CreateSubsystemsAnalyticStart orig);
	}

	/// <summary>
	/// Same constructor-and-factory pairing, for SubsystemsAnalyticStop.
	/// </summary>
	public static class SubsystemsAnalyticStop
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticStop self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.SubsystemsAnalyticStop.orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticStop self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStop orig_CreateSubsystemsAnalyticStop();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStop hook_CreateSubsystemsAnalyticStop(global::On.UnityEngine.Analytics.SubsystemsAnalyticStop.orig_CreateSubsystemsAnalyticStop orig);
	}

	/// <summary>
	/// Covers one static method that takes a single bool.
	/// </summary>
	public static class UGSAnalyticsInternalTools
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPrivacyStatus(bool status);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPrivacyStatus(global::On.UnityEngine.Analytics.UGSAnalyticsInternalTools.orig_SetPrivacyStatus orig, bool status);
	}

	/// <summary>
	/// Constructor plus static factory, in the same shape as the subsystem analytics classes.
	/// </summary>
	public static class VRDeviceActiveControllersAnalytic
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.VRDeviceActiveControllersAnalytic.orig_ctor orig, global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic orig_CreateVRDeviceActiveControllersAnalytic();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic hook_CreateVRDeviceActiveControllersAnalytic(global::On.UnityEngine.Analytics.VRDeviceActiveControllersAnalytic.orig_CreateVRDeviceActiveControllersAnalytic orig);
	}

	/// <summary>
	/// Constructor plus static factory for VRDeviceAnalyticAspect.
	/// </summary>
	public static class VRDeviceAnalyticAspect
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceAnalyticAspect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.VRDeviceAnalyticAspect.orig_ctor orig, global::UnityEngine.Analytics.VRDeviceAnalyticAspect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceAnalyticAspect orig_CreateVRDeviceAnalyticAspect();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceAnalyticAspect hook_CreateVRDeviceAnalyticAspect(global::On.UnityEngine.Analytics.VRDeviceAnalyticAspect.orig_CreateVRDeviceAnalyticAspect orig);
	}

	/// <summary>
	/// Only the parameterless constructor is covered; there is no factory pair here.
	/// </summary>
	public static class VRDeviceAnalyticBase
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceAnalyticBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.VRDeviceAnalyticBase.orig_ctor orig, global::UnityEngine.Analytics.VRDeviceAnalyticBase self);
	}

	/// <summary>
	/// Constructor plus static factory for VRDeviceMirrorAnalytic.
	/// </summary>
	public static class VRDeviceMirrorAnalytic
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceMirrorAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.VRDeviceMirrorAnalytic.orig_ctor orig, global::UnityEngine.Analytics.VRDeviceMirrorAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceMirrorAnalytic orig_CreateVRDeviceMirrorAnalytic();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceMirrorAnalytic hook_CreateVRDeviceMirrorAnalytic(global::On.UnityEngine.Analytics.VRDeviceMirrorAnalytic.orig_CreateVRDeviceMirrorAnalytic orig);
	}

	/// <summary>
	/// Constructor plus static factory for VRDeviceUserAnalytic.
	/// </summary>
	public static class VRDeviceUserAnalytic
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceUserAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Analytics.VRDeviceUserAnalytic.orig_ctor orig, global::UnityEngine.Analytics.VRDeviceUserAnalytic self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceUserAnalytic orig_CreateVRDeviceUserAnalytic();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.VRDeviceUserAnalytic hook_CreateVRDeviceUserAnalytic(global::On.UnityEngine.Analytics.VRDeviceUserAnalytic.orig_CreateVRDeviceUserAnalytic orig);
	}
}
namespace On.UnityEngine.Android
{
	/// <summary>
	/// Covers two static methods, each taking an Action to run.
	/// </summary>
	public static class AndroidApplication
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnUIThread(global::System.Action action);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnUIThread(global::On.UnityEngine.Android.AndroidApplication.orig_InvokeOnUIThread orig, global::System.Action action);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnUnityMainThread(global::System.Action action);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnUnityMainThread(global::On.UnityEngine.Android.AndroidApplication.orig_InvokeOnUnityMainThread orig, global::System.Action action);
	}

	public static partial class AndroidAssetPackInfo
	{
		/// <summary>
		/// Pairs a static status check with a six-argument constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DownloadInProgress(global::UnityEngine.Android.AndroidAssetPackStatus status);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DownloadInProgress(global::On.UnityEngine.Android.AndroidAssetPackInfo.orig_DownloadInProgress orig, global::UnityEngine.Android.AndroidAssetPackStatus status);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackInfo self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, ulong size, ulong bytesDownloaded, float transferProgress, global::UnityEngine.Android.AndroidAssetPackError error);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Android.AndroidAssetPackInfo.orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackInfo self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, ulong size, ulong bytesDownloaded, float transferProgress, global::UnityEngine.Android.AndroidAssetPackError error);
	}

	public static partial class AndroidAssetPackState
	{
		/// <summary>
		/// Three constructor arguments follow self: name, status and error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackState self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, global::UnityEngine.Android.AndroidAssetPackError error);

		/// <summary>
		/// Forward all three in order to keep the original construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Android.AndroidAssetPackState.orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackState self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, global::UnityEngine.Android.AndroidAssetPackError error);
	}

	public static partial class AndroidAssetPackUseMobileDataRequestResult
	{
		/// <summary>
		/// The constructor's only argument is the allowed flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult self, bool allowed);

		/// <summary>
		/// Forwarding a different bool changes the flag the instance is built with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult.orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult self, bool allowed);
	}

	public static partial class AndroidAssetPacks
	{
		/// <summary>
		/// Overloaded methods are told apart by suffixes naming their parameter types, such as
		/// StringArray, or Action1 and Action2 for Action with one or two type arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelAssetPackDownload(string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelAssetPackDownload(global::On.UnityEngine.Android.AndroidAssetPacks.orig_CancelAssetPackDownload orig, string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.DownloadAssetPackAsyncOperation orig_DownloadAssetPackAsync_StringArray(string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.DownloadAssetPackAsyncOperation hook_DownloadAssetPackAsync_StringArray(global::On.UnityEngine.Android.AndroidAssetPacks.orig_DownloadAssetPackAsync_StringArray orig, string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DownloadAssetPackAsync_StringArray_Action1(string[] assetPackNames, global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DownloadAssetPackAsync_StringArray_Action1(global::On.UnityEngine.Android.AndroidAssetPacks.orig_DownloadAssetPackAsync_StringArray_Action1 orig, string[] assetPackNames, global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetAssetPackPath(string assetPackName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetAssetPackPath(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackPath orig, string assetPackName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.GetAssetPackStateAsyncOperation orig_GetAssetPackStateAsync_StringArray(string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.GetAssetPackStateAsyncOperation hook_GetAssetPackStateAsync_StringArray(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackStateAsync_StringArray orig, string[] assetPackNames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetAssetPackStateAsync_StringArray_Action2(string[] assetPackNames, global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAssetPackStateAsync_StringArray_Action2(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackStateAsync_StringArray_Action2 orig, string[] assetPackNames, global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] orig_GetCoreUnityAssetPackNames();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] hook_GetCoreUnityAssetPackNames(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetCoreUnityAssetPackNames orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAssetPack(string assetPackName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAssetPack(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RemoveAssetPack orig, string assetPackName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation orig_RequestToUseMobileDataAsync();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation hook_RequestToUseMobileDataAsync(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RequestToUseMobileDataAsync orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestToUseMobileDataAsync_Action1(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestToUseMobileDataAsync_Action1(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RequestToUseMobileDataAsync_Action1 orig, global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult> callback);
	}

	public static partial class AndroidConfiguration
	{
		/// <summary>
		/// Covers an instance method taking another configuration, two constructors told apart by a
		/// suffix, and ToString.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyFrom(global::UnityEngine.Android.AndroidConfiguration self, global::UnityEngine.Android.AndroidConfiguration otherConfiguration);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyFrom(global::On.UnityEngine.Android.AndroidConfiguration.orig_CopyFrom orig, global::UnityEngine.Android.AndroidConfiguration self, global::UnityEngine.Android.AndroidConfiguration otherConfiguration);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_AndroidConfiguration(global::UnityEngine.Android.AndroidConfiguration self, global::UnityEngine.Android.AndroidConfiguration otherConfiguration);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_AndroidConfiguration(global::On.UnityEngine.Android.AndroidConfiguration.orig_ctor_AndroidConfiguration orig, global::UnityEngine.Android.AndroidConfiguration self, global::UnityEngine.Android.AndroidConfiguration otherConfiguration);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Android.AndroidConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Android.AndroidConfiguration.orig_ctor orig, global::UnityEngine.Android.AndroidConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Android.AndroidConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.Android.AndroidConfiguration.orig_ToString orig, global::UnityEngine.Android.AndroidConfiguration self);
	}

	public static partial class AndroidDevice
	{
		/// <summary>
		/// Pairs a static bool setter with the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSustainedPerformanceMode(bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSustainedPerformanceMode(global::On.UnityEngine.Android.AndroidDevice.orig_SetSustainedPerformanceMode orig, bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Android.AndroidDevice self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.Android.AndroidDevice.orig_ctor orig, global::UnityEngine.Android.AndroidDevice self);
	}
}
