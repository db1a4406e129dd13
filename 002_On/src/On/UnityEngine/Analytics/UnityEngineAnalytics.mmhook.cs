/*
 * Declares pairs of delegate types for static methods of UnityEngine.Analytics.Analytics, one pair
 * per method signature. Each orig_ delegate has the same parameters and return type as the method
 * it stands for. Each hook_ delegate takes an orig_ delegate first and then repeats those
 * parameters, so a handler receives a callable for the wrapped behavior: it can call it, skip it,
 * or change the arguments or the result. Overloads of one method are told apart by suffixes that
 * list their parameter types. The aliases are declared outside the namespace so they bind to
 * Unity's types rather than to anything under On.
 */
using System.Collections.Generic;
using System.ComponentModel;
using AnalyticsResult = UnityEngine.Analytics.AnalyticsResult;
using AnalyticsEventPriority = UnityEngine.Analytics.AnalyticsEventPriority;
using Gender = UnityEngine.Analytics.Gender;
using Vector3 = UnityEngine.Vector3;

namespace On.UnityEngine.Analytics
{
    /// <summary>
    /// Named like the class it mirrors. Inside this namespace a bare Analytics means this class and
    /// a bare UnityEngine means On.UnityEngine, which is why the aliases above sit outside the
    /// namespace.
    /// </summary>
    public static class Analytics
    {
        /// <summary>
        /// Matches the CustomEvent overload that takes only an event name. EditorBrowsable(Never),
        /// used on every delegate here, hides the type from editor completion lists without
        /// affecting compilation or calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_CustomEvent_string(string customEventName);

        /// <summary>
        /// orig comes first and the remaining parameters repeat orig's. A handler forwards the call
        /// unchanged with orig(customEventName), or passes a different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_CustomEvent_string(orig_CustomEvent_string orig, string customEventName);

        /// <summary>
        /// The overload whose event data is an IDictionary&lt;string, object&gt;. Its suffix spells
        /// out that parameter type so the delegate's name differs from the name-only overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_CustomEvent_string_IDictionary2(string customEventName, IDictionary<string, object> eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_CustomEvent_string_IDictionary2(orig_CustomEvent_string_IDictionary2 orig, string customEventName, IDictionary<string, object> eventData);

        /// <summary>
        /// The overload taking a Vector3 position. The alias binds Vector3 to UnityEngine.Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_CustomEvent_string_Vector3(string customEventName, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_CustomEvent_string_Vector3(orig_CustomEvent_string_Vector3 orig, string customEventName, Vector3 position);

        /// <summary>
        /// Takes the event name and an on/off flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_EnableCustomEvent(string customEventName, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_EnableCustomEvent(orig_EnableCustomEvent orig, string customEventName, bool enabled);

        /// <summary>
        /// Same parameter types as EnableCustomEvent. It is still a separate delegate type, and C#
        /// does not convert between delegate types even when their signatures are identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_EnableCustomEventWithLimit(string customEventName, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_EnableCustomEventWithLimit(orig_EnableCustomEventWithLimit orig, string customEventName, bool enable);

        /// <summary>
        /// Adds an int ver and a string prefix after the flag. Most non-custom event delegates
        /// below share this trailing ver/prefix pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_EnableEvent(string eventName, bool enabled, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_EnableEvent(orig_EnableEvent orig, string eventName, bool enabled, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_EnableEventWithLimit(string eventName, bool enable, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_EnableEventWithLimit(orig_EnableEventWithLimit orig, string eventName, bool enable, int ver, string prefix);

        /// <summary>
        /// Has no parameters, so the matching hook_ delegate takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_FlushEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_FlushEvents(orig_FlushEvents orig);

        /// <summary>
        /// Returns an AnalyticsResult rather than a bool, like every other delegate in this class
        /// except IsInitialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_IsCustomEventEnabled(string customEventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_IsCustomEventEnabled(orig_IsCustomEventEnabled orig, string customEventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_IsCustomEventWithLimitEnabled(string customEventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_IsCustomEventWithLimitEnabled(orig_IsCustomEventWithLimitEnabled orig, string customEventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_IsEventEnabled(string eventName, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_IsEventEnabled(orig_IsEventEnabled orig, string eventName, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_IsEventWithLimitEnabled(string eventName, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_IsEventWithLimitEnabled(orig_IsEventWithLimitEnabled orig, string eventName, int ver, string prefix);

        /// <summary>
        /// The only pair in this class whose return type is bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInitialized();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInitialized(orig_IsInitialized orig);

        /// <summary>
        /// The event payload is typed object, so any value can be passed through orig without
        /// conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_QueueEvent(string eventName, object parameters, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_QueueEvent(orig_QueueEvent orig, string eventName, object parameters, int ver, string prefix);

        /// <summary>
        /// The longest signature here, with eight parameters. A handler must pass all eight to
        /// orig, in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_RegisterEventWithLimit(string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_RegisterEventWithLimit(orig_RegisterEventWithLimit orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

        /// <summary>
        /// One of two RegisterEvent overloads. This one has an int ver before prefix, which the
        /// suffix records as _int_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_RegisterEvent_string_int_int_string_int_string(string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_RegisterEvent_string_int_int_string_int_string(orig_RegisterEvent_string_int_int_string_int_string orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix);

        /// <summary>
        /// The same overload without ver; its suffix ends _string_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_RegisterEvent_string_int_int_string_string(string eventName, int maxEventPerHour, int maxItems, string vendorKey, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_RegisterEvent_string_int_int_string_string(orig_RegisterEvent_string_int_int_string_string orig, string eventName, int maxEventPerHour, int maxItems, string vendorKey, string prefix);

        /// <summary>
        /// Same parameter list as RegisterEventWithLimit except that the first parameter is a
        /// string array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_RegisterEventsWithLimit(string[] eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_RegisterEventsWithLimit(orig_RegisterEventsWithLimit orig, string[] eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer);

        /// <summary>
        /// Another parameterless signature, returning AnalyticsResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_ResumeInitialization();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_ResumeInitialization(orig_ResumeInitialization orig);

        /// <summary>
        /// SendEvent and SendEventWithLimit share this exact parameter list, and QueueEvent shares
        /// it too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SendEvent(string eventName, object parameters, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SendEvent(orig_SendEvent orig, string eventName, object parameters, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SendEventWithLimit(string eventName, object parameters, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SendEventWithLimit(orig_SendEventWithLimit orig, string eventName, object parameters, int ver, string prefix);

        /// <summary>
        /// The end point is a second string placed between eventName and ver. A handler that swaps
        /// arguments must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetEventEndPoint(string eventName, string endPoint, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetEventEndPoint(orig_SetEventEndPoint orig, string eventName, string endPoint, int ver, string prefix);

        /// <summary>
        /// The priority uses the AnalyticsEventPriority enum bound by the alias above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetEventPriority(string eventName, AnalyticsEventPriority eventPriority, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetEventPriority(orig_SetEventPriority orig, string eventName, AnalyticsEventPriority eventPriority, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetEventWithLimitEndPoint(string eventName, string endPoint, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetEventWithLimitEndPoint(orig_SetEventWithLimitEndPoint orig, string eventName, string endPoint, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetEventWithLimitPriority(string eventName, AnalyticsEventPriority eventPriority, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetEventWithLimitPriority(orig_SetEventWithLimitPriority orig, string eventName, AnalyticsEventPriority eventPriority, int ver, string prefix);

        /// <summary>
        /// Takes a single int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetUserBirthYear(int birthYear);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetUserBirthYear(orig_SetUserBirthYear orig, int birthYear);

        /// <summary>
        /// Gender is the alias for UnityEngine.Analytics.Gender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetUserGender(Gender gender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetUserGender(orig_SetUserGender orig, Gender gender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_SetUserId(string userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_SetUserId(orig_SetUserId orig, string userId);

        /// <summary>
        /// The shortest of three Transaction overloads. The amount is a decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_Transaction_string_decimal_string(string productId, decimal amount, string currency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_Transaction_string_decimal_string(orig_Transaction_string_decimal_string orig, string productId, decimal amount, string currency);

        /// <summary>
        /// Appends receiptPurchaseData and signature strings to the three-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_Transaction_string_decimal_string_string_string(string productId, decimal amount, string currency, string receiptPurchaseData, string signature);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_Transaction_string_decimal_string_string_string(orig_Transaction_string_decimal_string_string_string orig, string productId, decimal amount, string currency, string receiptPurchaseData, string signature);

        /// <summary>
        /// Appends a bool to the five-parameter form, giving six parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_Transaction_string_decimal_string_string_string_bool(string productId, decimal amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_Transaction_string_decimal_string_string_string_bool(orig_Transaction_string_decimal_string_string_string_bool orig, string productId, decimal amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService);
    }
}
