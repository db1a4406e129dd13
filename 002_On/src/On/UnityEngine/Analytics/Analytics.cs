/*
 * Declares hook and orig delegate pairs for the static methods of UnityEngine.Analytics.Analytics,
 * for use with MonoMod.RuntimeDetour. Because the described methods are static, no delegate here
 * takes a self parameter. Each orig_ delegate has exactly the method's parameters, and each hook_
 * delegate takes the matching orig_ delegate first, then those same parameters, with the same
 * return type. Every pair except IsInitialized returns AnalyticsResult, so a handler that skips
 * orig must produce that result itself. The class holds no state and only names signatures that a
 * detour can be typed against.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine.Analytics
{
	public static class Analytics
	{
		/// <summary>
		/// CustomEvent has three overloads with one name, so each pair carries a suffix built from
		/// its parameter types to keep the delegate names apart. A hook must use the pair whose
		/// signature matches the overload it targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_CustomEvent_string(Analytics.orig_CustomEvent_string orig, string customEventName);

		/// <summary>
		/// eventData is passed as a dictionary reference. Entries a handler adds or removes before
		/// calling orig are what the original receives, and the changes remain visible to the
		/// caller afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_CustomEvent_string_IDictionary2(Analytics.orig_CustomEvent_string_IDictionary2 orig, string customEventName, global::System.Collections.Generic.IDictionary<string, object> eventData);

		/// <summary>
		/// Vector3 is a struct and is passed by value, so a handler that changes position before
		/// calling orig affects only what the original sees, not the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_CustomEvent_string_Vector3(Analytics.orig_CustomEvent_string_Vector3 orig, string customEventName, global::UnityEngine.Vector3 position);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_EnableCustomEvent(Analytics.orig_EnableCustomEvent orig, string customEventName, bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_EnableCustomEventWithLimit(Analytics.orig_EnableCustomEventWithLimit orig, string customEventName, bool enable);

		/// <summary>
		/// The plain and WithLimit variants of EnableEvent, IsEventEnabled, SendEvent,
		/// SetEventEndPoint and SetEventPriority have identical parameter lists but are distinct
		/// delegate types. A lambda fits either, yet a delegate instance of one cannot be assigned
		/// to the other without wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_EnableEvent(Analytics.orig_EnableEvent orig, string eventName, bool enabled, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_EnableEventWithLimit(Analytics.orig_EnableEventWithLimit orig, string eventName, bool enable, int ver, string prefix);

		/// <summary>
		/// FlushEvents takes no arguments, so the handler receives only orig and can call it with
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_FlushEvents(Analytics.orig_FlushEvents orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_IsCustomEventEnabled(Analytics.orig_IsCustomEventEnabled orig, string customEventName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_IsCustomEventWithLimitEnabled(Analytics.orig_IsCustomEventWithLimitEnabled orig, string customEventName);

		/// <summary>
		/// The IsEventEnabled variants report through AnalyticsResult rather than bool, so a hook
		/// that fakes the answer has to return an AnalyticsResult value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_IsEventEnabled(Analytics.orig_IsEventEnabled orig, string eventName, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_IsEventWithLimitEnabled(Analytics.orig_IsEventWithLimitEnabled orig, string eventName, int ver, string prefix);

		/// <summary>
		/// IsInitialized is the one pair here that returns bool rather than AnalyticsResult, so its
		/// hook answers with a plain true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInitialized(Analytics.orig_IsInitialized orig);

		/// <summary>
		/// QueueEvent and SendEvent share the same parameter list. parameters is typed object, so a
		/// handler that inspects it has to test its runtime type first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_QueueEvent(Analytics.orig_QueueEvent orig, string eventName, object parameters, int ver, string prefix);

		/// <summary>
		/// RegisterEventWithLimit has eight parameters with several same-typed neighbors.
		/// maxEventPerHour and maxItems are both int, and vendorKey, prefix and assemblyInfo are
		/// strings, so forwarding them in the wrong order compiles silently. notifyServer is the
		/// last argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_RegisterEventWithLimit(Analytics.orig_RegisterEventWithLimit orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

		/// <summary>
		/// The two RegisterEvent overloads differ only in whether an int ver sits between vendorKey
		/// and prefix. The suffixes spell out that difference so the right pair can be picked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_RegisterEvent_string_int_int_string_int_string(Analytics.orig_RegisterEvent_string_int_int_string_int_string orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_RegisterEvent_string_int_int_string_string(Analytics.orig_RegisterEvent_string_int_int_string_string orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, string prefix);

		/// <summary>
		/// eventName here is an array of names. The delegate passes the array reference as it is,
		/// with no check for null or empty, so a handler that iterates it must handle those cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_RegisterEventsWithLimit(Analytics.orig_RegisterEventsWithLimit orig, string[] eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

		/// <summary>
		/// ResumeInitialization takes no arguments, so its hook receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_ResumeInitialization(Analytics.orig_ResumeInitialization orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SendEvent(Analytics.orig_SendEvent orig, string eventName, object parameters, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SendEventWithLimit(Analytics.orig_SendEventWithLimit orig, string eventName, object parameters, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetEventEndPoint(Analytics.orig_SetEventEndPoint orig, string eventName, string endPoint, int ver, string prefix);

		/// <summary>
		/// eventPriority is an AnalyticsEventPriority enum. A handler may pass a different value to
		/// orig to change the priority the original applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetEventPriority(Analytics.orig_SetEventPriority orig, string eventName, global::UnityEngine.Analytics.AnalyticsEventPriority eventPriority, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetEventWithLimitEndPoint(Analytics.orig_SetEventWithLimitEndPoint orig, string eventName, string endPoint, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetEventWithLimitPriority(Analytics.orig_SetEventWithLimitPriority orig, string eventName, global::UnityEngine.Analytics.AnalyticsEventPriority eventPriority, int ver, string prefix);

		/// <summary>
		/// birthYear is a plain int. Nothing in these delegates limits its range, so any value a
		/// handler forwards reaches the original unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetUserBirthYear(Analytics.orig_SetUserBirthYear orig, int birthYear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetUserGender(Analytics.orig_SetUserGender orig, global::UnityEngine.Analytics.Gender gender);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_SetUserId(Analytics.orig_SetUserId orig, string userId);

		/// <summary>
		/// The three Transaction overloads extend one another: the second adds receiptPurchaseData
		/// and signature, and the third also adds usingIAPService. amount is decimal and is
		/// forwarded exactly as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_Transaction_string_decimal_string(Analytics.orig_Transaction_string_decimal_string orig, string productId, decimal amount, string currency);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_Transaction_string_decimal_string_string_string(Analytics.orig_Transaction_string_decimal_string_string_string orig, string productId, decimal amount, string currency, string receiptPurchaseData, string signature);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult hook_Transaction_string_decimal_string_string_string_bool(Analytics.orig_Transaction_string_decimal_string_string_string_bool orig, string productId, decimal amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService);

		/// <summary>
		/// An orig_ delegate is what a hook receives as its first argument. Invoking it with
		/// arguments runs the original method's behavior on them and returns its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_CustomEvent_string(string customEventName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_CustomEvent_string_IDictionary2(string customEventName, global::System.Collections.Generic.IDictionary<string, object> eventData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_CustomEvent_string_Vector3(string customEventName, global::UnityEngine.Vector3 position);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_EnableCustomEvent(string customEventName, bool enabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_EnableCustomEventWithLimit(string customEventName, bool enable);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_EnableEvent(string eventName, bool enabled, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_EnableEventWithLimit(string eventName, bool enable, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_FlushEvents();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_IsCustomEventEnabled(string customEventName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_IsCustomEventWithLimitEnabled(string customEventName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_IsEventEnabled(string eventName, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_IsEventWithLimitEnabled(string eventName, int ver, string prefix);

		/// <summary>
		/// orig_IsInitialized takes nothing and returns bool, matching hook_IsInitialized minus the
		/// orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInitialized();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_QueueEvent(string eventName, object parameters, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_RegisterEventWithLimit(string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_RegisterEvent_string_int_int_string_int_string(string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_RegisterEvent_string_int_int_string_string(string eventName, int maxEventPerHour, int maxItems, string vendorKey, string prefix);

		/// <summary>
		/// The delegate for RegisterEventsWithLimit keeps the same order as RegisterEventWithLimit,
		/// but its first parameter is a string array rather than a single string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_RegisterEventsWithLimit(string[] eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_ResumeInitialization();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SendEvent(string eventName, object parameters, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SendEventWithLimit(string eventName, object parameters, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetEventEndPoint(string eventName, string endPoint, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetEventPriority(string eventName, global::UnityEngine.Analytics.AnalyticsEventPriority eventPriority, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetEventWithLimitEndPoint(string eventName, string endPoint, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetEventWithLimitPriority(string eventName, global::UnityEngine.Analytics.AnalyticsEventPriority eventPriority, int ver, string prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetUserBirthYear(int birthYear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetUserGender(global::UnityEngine.Analytics.Gender gender);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_SetUserId(string userId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_Transaction_string_decimal_string(string productId, decimal amount, string currency);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_Transaction_string_decimal_string_string_string(string productId, decimal amount, string currency, string receiptPurchaseData, string signature);

		/// <summary>
		/// A hook on the shorter Transaction overloads never sees receiptPurchaseData, signature or
		/// usingIAPService, because those overloads' delegates do not carry them. Only this
		/// six-argument pair exposes all of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Analytics.AnalyticsResult orig_Transaction_string_decimal_string_string_string_bool(string productId, decimal amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService);
	}
}
