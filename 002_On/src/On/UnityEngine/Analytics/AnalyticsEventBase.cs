/*
 * Declares hook and orig delegate pairs for UnityEngine.Analytics.AnalyticsEventBase: three
 * value-returning members (EventName, EventPrefix, EventVersion) and three constructor overloads.
 * Each hook_ delegate takes its orig_ delegate, the instance as self, and then the member's own
 * arguments. A handler can change or replace what the original returns or receives.
 */
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Analytics
{
	public static class AnalyticsEventBase
	{
		/// <summary>
		/// EventName, EventPrefix and EventVersion take no arguments beyond self. Whatever the hook
		/// returns becomes the value callers read, even if orig is never called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_EventName(AnalyticsEventBase.orig_EventName orig, global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_EventPrefix(AnalyticsEventBase.orig_EventPrefix orig, global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_EventVersion(AnalyticsEventBase.orig_EventVersion orig, global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AnalyticsEventBase.orig_ctor orig, global::UnityEngine.Analytics.AnalyticsEventBase self);

		/// <summary>
		/// This overload takes another AnalyticsEventBase as e. A handler can forward e, swap in a
		/// different event, or inspect it before the new instance is built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_AnalyticsEventBase(AnalyticsEventBase.orig_ctor_AnalyticsEventBase orig, global::UnityEngine.Analytics.AnalyticsEventBase self, global::UnityEngine.Analytics.AnalyticsEventBase e);

		/// <summary>
		/// The suffix lists the four constructor parameters in order: eventName, eventVersion,
		/// sendEventOptions and eventPrefix. The two strings sit at opposite ends, which keeps them
		/// apart, but forwarding them swapped would still compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_int_SendEventOptions_string(AnalyticsEventBase.orig_ctor_string_int_SendEventOptions_string orig, global::UnityEngine.Analytics.AnalyticsEventBase self, string eventName, int eventVersion, global::UnityEngine.Analytics.SendEventOptions sendEventOptions, string eventPrefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_EventName(global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_EventPrefix(global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_EventVersion(global::UnityEngine.Analytics.AnalyticsEventBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsEventBase self);

		/// <summary>
		/// orig_ctor_AnalyticsEventBase builds self from the event passed as e. A handler may call
		/// it with a different event than the one it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_AnalyticsEventBase(global::UnityEngine.Analytics.AnalyticsEventBase self, global::UnityEngine.Analytics.AnalyticsEventBase e);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_int_SendEventOptions_string(global::UnityEngine.Analytics.AnalyticsEventBase self, string eventName, int eventVersion, global::UnityEngine.Analytics.SendEventOptions sendEventOptions, string eventPrefix);
	}
}
