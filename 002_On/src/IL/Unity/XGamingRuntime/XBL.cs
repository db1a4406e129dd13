/*
 * Exposes listed static methods of the runtime's SDK.XBL class as static events of type
 * ILContext.Manipulator, so a caller can rewrite a method's IL by subscribing a manipulator
 * delegate. Adding a handler finds the target by reflection from its name and exact parameter
 * types, then passes the method and the delegate to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and passes both to HookEndpointManager.Unmodify. No state is kept here;
 * the hook bookkeeping lives in HookEndpointManager, and the reflection lookup runs again on every
 * add and remove. The namespace and the nested partial classes mirror the target's own nesting
 * under an IL prefix.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Subscribing applies the manipulator to the overload taking a ulong, an order-by
            /// value, a sort order and a by-ref result handle. The event has no backing field, so
            /// it cannot be raised or inspected from here; only add and remove do anything.
            /// </summary>
            static public event ILContext.Manipulator XblAchievementsManagerGetAchievements
            {
                // The global:: prefix is needed because inside namespace IL.Unity.XGamingRuntime a
                // bare Unity would bind to IL.Unity, not the runtime's namespace. The flags admit
                // public and non-public static methods. With a null binder and null modifiers, the
                // Type array must match the parameter list exactly. MakeByRefType turns the handle
                // type into its ref/out form; without it no method would match and GetMethod would
                // return null.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerSortOrder), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType() }, null), (Delegate)value);
                // Repeats the add accessor's lookup so that Unmodify receives the same MethodBase
                // the manipulator was registered on. Changing the parameter list in only one
                // accessor would make the two disagree about which method is targeted. Pass the
                // same delegate instance that was added.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerSortOrder), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Differs from the previous event by a progress-state parameter placed before the
            /// by-ref handle. Only the Type array tells these two signatures apart, so its entries
            /// must follow the target's parameter order.
            /// </summary>
            static public event ILContext.Manipulator XblAchievementsManagerGetAchievementsByState
            {
                // Five entries: ulong, order-by, sort order, progress state, then the result
                // handle as a by-ref type. Swapping any two of them gives a signature with no
                // matching method.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievementsByState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerSortOrder), typeof(global::Unity.XGamingRuntime.XblAchievementProgressState), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType() }, null), (Delegate)value);
                // Must list the same five types in the same order as the add accessor above, so
                // that removal targets the overload that was modified.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievementsByState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerSortOrder), typeof(global::Unity.XGamingRuntime.XblAchievementProgressState), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// The target takes a ulong, a string and a byte, all by value, so no entry here needs
            /// MakeByRefType.
            /// </summary>
            static public event ILContext.Manipulator XblAchievementsManagerUpdateAchievement
            {
                // typeof(byte) matches only a byte parameter. A method declaring int or uint in
                // that position would not be found by this exact lookup.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerUpdateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(string), typeof(byte) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerUpdateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(string), typeof(byte) }, null), (Delegate)value);
            }
            /// <summary>
            /// A single int parameter is the only type filter, so the method name string alone
            /// separates this target from the next event's, which has the same signature.
            /// </summary>
            static public event ILContext.Manipulator XblGetErrorCondition
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblGetErrorCondition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblGetErrorCondition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
            /// <summary>
            /// Shares the single-int signature with the previous event. A manipulator added here
            /// affects only the method named in the string, because GetMethod filters on the name
            /// as well as on the parameter types.
            /// </summary>
            static public event ILContext.Manipulator XblGetHRESULT
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblGetHRESULT", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblGetHRESULT", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
            /// <summary>
            /// The target takes a context handle followed by three strings. The handle is passed by
            /// value here, unlike the by-ref handle outputs used by the achievement and create
            /// lookups.
            /// </summary>
            static public event ILContext.Manipulator XblEventsWriteInGameEvent
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblEventsWriteInGameEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(string) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblEventsWriteInGameEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(string) }, null), (Delegate)value);
            }
            /// <summary>
            /// The trace level is passed by value here, while the getter on the next event takes it
            /// by reference; the two lookups differ only in that MakeByRefType call.
            /// </summary>
            static public event ILContext.Manipulator HCSettingsSetTraceLevel
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCSettingsSetTraceLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCTraceLevel) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCSettingsSetTraceLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCTraceLevel) }, null), (Delegate)value);
            }
            static public event ILContext.Manipulator HCSettingsGetTraceLevel
            {
                // MakeByRefType matches ref and out parameters alike, since reflection gives both
                // the same by-ref parameter type.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCSettingsGetTraceLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCTraceLevel).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCSettingsGetTraceLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCTraceLevel).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Target takes one bool by value, the only parameter used to match it.
            /// </summary>
            static public event ILContext.Manipulator HCTraceSetTraceToDebugger
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCTraceSetTraceToDebugger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("HCTraceSetTraceToDebugger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
            /// <summary>
            /// The body is a byte[] passed by value. This differs from the response-bytes lookup
            /// further down, which needs byte[] as a by-ref type.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallRequestSetRequestBodyBytes
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRequestBodyBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(byte[]) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRequestBodyBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(byte[]) }, null), (Delegate)value);
            }
            /// <summary>
            /// Both outputs, an int and a uint, are by-ref, and each needs its own MakeByRefType
            /// call. Leaving either one as a plain type would make the lookup find nothing.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallGetNetworkErrorCode
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetNetworkErrorCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(int).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetNetworkErrorCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(int).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Shares the handle-plus-bool signature with the tracing and retry events below. The
            /// name string alone picks which of those methods gets modified.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallRequestSetLongHttpCall
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetLongHttpCall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetLongHttpCall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
            }
            /// <summary>
            /// The third parameter must be the exact delegate type XblHttpCallPerformCompleted. A
            /// general Delegate or Action in the Type array would not match it.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallPerformAsync
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallPerformAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallResponseBodyType), typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallPerformAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallResponseBodyType), typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted) }, null), (Delegate)value);
            }
            /// <summary>
            /// Same handle-plus-bool shape as the long-call and retry events. Only the name keeps a
            /// manipulator on this method from landing on them.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallSetTracing
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallSetTracing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallSetTracing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
            }
            /// <summary>
            /// The only lookup in this class where the call handle is by-ref rather than by value.
            /// It comes last, after a context handle and two strings.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallCreate
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallCreate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallCreate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Target takes only the call handle, by value.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallCloseHandle
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallCloseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallCloseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle) }, null), (Delegate)value);
            }
            /// <summary>
            /// String-body counterpart of the byte-array body event. The two differ in both name
            /// and second parameter type, so either difference alone keeps their hooks apart.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallRequestSetRequestBodyString
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRequestBodyString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRequestBodyString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string) }, null), (Delegate)value);
            }
            /// <summary>
            /// The response string is a by-ref parameter, so typeof(string).MakeByRefType() is
            /// needed. A plain string entry would make the lookup return null.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallGetResponseString
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetResponseString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetResponseString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// A uint index by value is followed by two by-ref strings. All four entries must
            /// appear in this order for the exact-match lookup to succeed.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallGetHeaderAtIndex
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetHeaderAtIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetHeaderAtIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Same handle plus by-ref string shape as the response-string event. The name string
            /// is what selects this method.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallGetPlatformNetworkErrorMessage
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetPlatformNetworkErrorMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetPlatformNetworkErrorMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Calling MakeByRefType on the array type yields byte[] by reference, which matches an
            /// out or ref byte[] parameter but not a plain byte[].
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallGetResponseBodyBytes
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetResponseBodyBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(byte[]).MakeByRefType() }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallGetResponseBodyBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(byte[]).MakeByRefType() }, null), (Delegate)value);
            }
            /// <summary>
            /// Shares the handle-plus-bool signature with the long-call and tracing events. As with
            /// those, add and remove here must list the same two types for removal to reach the
            /// modified method.
            /// </summary>
            static public event ILContext.Manipulator XblHttpCallRequestSetRetryAllowed
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRetryAllowed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
                // Mirrors the add accessor's lookup. Unmodify must be given the same delegate
                // instance that was subscribed.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblHttpCallRequestSetRetryAllowed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblHttpCallHandle), typeof(bool) }, null), (Delegate)value);
            }
        }
    }
}
