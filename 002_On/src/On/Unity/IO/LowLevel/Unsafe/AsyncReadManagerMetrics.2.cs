/*
 * Lets code intercept the static methods of Unity's AsyncReadManagerMetrics class through
 * MonoMod's HookEndpointManager. Each target method gets three things: an orig delegate with the
 * target's exact signature, a hook delegate that takes that orig followed by the same arguments,
 * and a static event. The event's add and remove accessors find the target by reflection and
 * register or unregister the handler with HookEndpointManager. Once a handler is subscribed, calls
 * to the target reach the handler, which decides whether to call orig and what to return.
 * Overloaded targets share one reflected name and are told apart only by the Type array passed to
 * GetMethod, so each event is tied to exactly one overload. No state is stored here; the
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.IO.LowLevel.Unsafe;
using UnityEngine;

namespace On.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Static holder whose name repeats the Unity class it hooks. Inside this namespace an
    /// unqualified AsyncReadManagerMetrics would mean this class, and Unity would mean the
    /// enclosing On.Unity namespace. That is why the Unity type and its nested Flags are always
    /// written with the global:: prefix.
    /// </summary>
    public static class AsyncReadManagerMetrics
    {
        /// <summary>
        /// Signature of the parameterless IsEnabled target. When an orig of this type is handed to
        /// a hook, calling it runs the next hook in the chain or the original method, and its bool
        /// is the value that code produced. EditorBrowsable Never keeps these delegates out of
        /// IntelliSense listings without affecting what they do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled();

        /// <summary>
        /// A handler for IsEnabled receives orig and returns the bool the caller will see. It can
        /// call orig and pass the value through, alter it, or skip orig entirely. For example,
        /// returning true without calling orig means the original body does not run for that call
        /// and the caller gets true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled(orig_IsEnabled orig);

        /// <summary>
        /// Void target with no arguments, so a hook cannot change a result. It can only run code
        /// before or after orig, or suppress the original by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCompletedMetrics();

        /// <summary>
        /// If a handler of this type omits orig(), the original ClearCompletedMetrics body does not
        /// execute for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCompletedMetrics(orig_ClearCompletedMetrics orig);

        /// <summary>
        /// The clear flag reaches the original only through orig(clear). A hook may forward a
        /// different value than the caller passed. Whatever array the hook returns, including null,
        /// is what the caller receives in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] orig_GetMetrics_Internal(bool clear);

        /// <summary>
        /// Parameters after orig must match the target in order and type, since this shape is what
        /// gets bound to the reflected method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] hook_GetMetrics_Internal(orig_GetMetrics_Internal orig, bool clear);

        /// <summary>
        /// Takes a caller-supplied list instead of returning an array. List is a reference type, so
        /// the hook, the original and the caller all work on one List object, and a hook can
        /// inspect or edit its contents after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMetrics_NoAlloc_Internal(List<AsyncReadManagerRequestMetric> metrics, bool clear);

        /// <summary>
        /// The hook sees the same metrics list and clear flag that were passed in and decides what
        /// orig is called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMetrics_NoAlloc_Internal(orig_GetMetrics_NoAlloc_Internal orig, List<AsyncReadManagerRequestMetric> metrics, bool clear);

        /// <summary>
        /// Filtered variant of the internal array getter. The filters value goes to orig only as
        /// the hook passes it along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] orig_GetMetrics_Filtered_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

        /// <summary>
        /// A hook here can replace filters before calling orig, which changes what the original
        /// filters on without touching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] hook_GetMetrics_Filtered_Internal(orig_GetMetrics_Filtered_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

        /// <summary>
        /// List-filling form of the filtered internal getter. The list, filters and clear flag are
        /// passed in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMetrics_NoAlloc_Filtered_Internal(List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

        /// <summary>
        /// Sharing one List instance means any entries the original puts in metrics are visible to
        /// the hook right after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMetrics_NoAlloc_Filtered_Internal(orig_GetMetrics_NoAlloc_Filtered_Internal orig, List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

        /// <summary>
        /// Public GetMetrics overload taking filters and Flags. The long suffix exists only to
        /// separate this delegate from the other GetMetrics overloads; the reflected name is plain
        /// GetMetrics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] orig_GetMetrics_AsyncReadManagerMetricsFilters_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// A hook for the filters-and-Flags overload receives both values unchanged from the caller
        /// and returns the array the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags(orig_GetMetrics_AsyncReadManagerMetricsFilters_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// List-filling GetMetrics overload with filters and Flags. Its outMetrics list is the
        /// caller's own instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags(List<AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// Parameter order after orig is outMetrics, filters, flags, matching the three-element
        /// Type array used in the event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags(orig_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags orig, List<AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// GetMetrics overload taking only Flags and returning an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] orig_GetMetrics_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// The array returned by a handler of this type replaces the original's array for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AsyncReadManagerRequestMetric[] hook_GetMetrics_Flags(orig_GetMetrics_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// GetMetrics overload that works on outMetrics with Flags alone, and has no filters
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMetrics_List1_Flags(List<AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// Counterpart hook for the two-argument list overload; it differs from the filtered list
        /// hook only by the missing filters parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMetrics_List1_Flags(orig_GetMetrics_List1_Flags orig, List<AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// StartCollectingMetrics and StopCollectingMetrics have separate delegates and events, so
        /// each can be hooked independently of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCollectingMetrics();

        /// <summary>
        /// Void, argument-free hook: its only levers are the timing of orig() and whether it is
        /// called at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCollectingMetrics(orig_StartCollectingMetrics orig);

        /// <summary>
        /// Stop counterpart to the start delegate above, with the same empty signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCollectingMetrics();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCollectingMetrics(orig_StopCollectingMetrics orig);

        /// <summary>
        /// Returns Unity's summary metrics type. A hook can return any value of that type in place
        /// of what orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryMetrics_Internal(bool clear);

        /// <summary>
        /// The clear argument is forwarded only through the hook's own call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryMetrics_Internal(orig_GetSummaryMetrics_Internal orig, bool clear);

        /// <summary>
        /// GetCurrentSummaryMetrics has two overloads here: one on Flags alone, and one on filters
        /// plus Flags. Each has its own delegate pair and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetCurrentSummaryMetrics_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetCurrentSummaryMetrics_Flags(orig_GetCurrentSummaryMetrics_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// Internal summary getter that takes filters and a clear flag, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryMetricsWithFilters_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, bool clear);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryMetricsWithFilters_Internal(orig_GetSummaryMetricsWithFilters_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, bool clear);

        /// <summary>
        /// Second GetCurrentSummaryMetrics overload. It is separate from the Flags-only one, so
        /// hooking one does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags(orig_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

        /// <summary>
        /// GetSummaryOfMetrics_Internal and the public GetSummaryOfMetrics both take a
        /// request-metric array but are distinct methods. A hook installed through one event is
        /// attached only to the method that event resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_Internal(AsyncReadManagerRequestMetric[] metrics);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_Internal(orig_GetSummaryOfMetrics_Internal orig, AsyncReadManagerRequestMetric[] metrics);

        /// <summary>
        /// Array overload of the public GetSummaryOfMetrics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray(AsyncReadManagerRequestMetric[] metrics);

        /// <summary>
        /// The array reference passed to the hook is the caller's own, so changes to its elements
        /// before calling orig are seen by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray(orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray orig, AsyncReadManagerRequestMetric[] metrics);

        /// <summary>
        /// List-based internal summary. The metrics list passed in is the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_FromContainer_Internal(List<AsyncReadManagerRequestMetric> metrics);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_FromContainer_Internal(orig_GetSummaryOfMetrics_FromContainer_Internal orig, List<AsyncReadManagerRequestMetric> metrics);

        /// <summary>
        /// Public list overload of GetSummaryOfMetrics, distinguished from the array overload only
        /// by its parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_List1(List<AsyncReadManagerRequestMetric> metrics);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_List1(orig_GetSummaryOfMetrics_List1 orig, List<AsyncReadManagerRequestMetric> metrics);

        /// <summary>
        /// Summary variants that also take metricsFilters, again split into internal and public
        /// targets, each with array and list forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetricsWithFilters_Internal(AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetricsWithFilters_Internal(orig_GetSummaryOfMetricsWithFilters_Internal orig, AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        /// <summary>
        /// Public array-plus-filters overload of GetSummaryOfMetrics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters(AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters(orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters orig, AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        /// <summary>
        /// Internal list-plus-filters summary target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetricsWithFilters_FromContainer_Internal(List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal(orig_GetSummaryOfMetricsWithFilters_FromContainer_Internal orig, List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        /// <summary>
        /// Public list-plus-filters overload of GetSummaryOfMetrics, the last of the summary
        /// shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters(List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters(orig_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters orig, List<AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

        /// <summary>
        /// Only this target returns a ulong. emptyAfterRead reaches the original only as the hook
        /// passes it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetTotalSizeOfNonASRMReadsBytes(bool emptyAfterRead);

        /// <summary>
        /// A handler can forward a different emptyAfterRead than the caller gave, for example false
        /// in place of true, which changes the argument the original receives. It then returns
        /// whatever ulong it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetTotalSizeOfNonASRMReadsBytes(orig_GetTotalSizeOfNonASRMReadsBytes orig, bool emptyAfterRead);

        /// <summary>
        /// += runs add and -= runs remove. Each accessor repeats the GetMethod lookup instead of
        /// caching a MethodInfo. An empty Type array restricts the match to the overload with no
        /// parameters.
        /// </summary>
        public static event hook_IsEnabled IsEnabled
        {
            // Public | NonPublic | Static lets the same lookup reach both public and non-public
            // static methods. If no static IsEnabled with zero parameters exists, GetMethod
            // returns null and that null is what Add receives. The (Delegate) cast fits Add's
            // parameter, while the type argument names the hook delegate type.
            add => HookEndpointManager.Add<hook_IsEnabled>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            // Remove gets an identical lookup and the handler being unsubscribed, so it addresses
            // the same method and handler pair that add registered.
            remove => HookEndpointManager.Remove<hook_IsEnabled>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as IsEnabled, applied to the void ClearCompletedMetrics target.
        /// </summary>
        public static event hook_ClearCompletedMetrics ClearCompletedMetrics
        {
            // Empty Type array again selects the zero-parameter overload.
            add => HookEndpointManager.Add<hook_ClearCompletedMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("ClearCompletedMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ClearCompletedMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("ClearCompletedMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal array getter that takes a single bool.
        /// </summary>
        public static event hook_GetMetrics_Internal GetMetrics_Internal
        {
            // The array { bool } selects the overload taking exactly one bool. The NonPublic flag
            // lets the lookup reach the method even if it is not public.
            add => HookEndpointManager.Add<hook_GetMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the list-filling internal getter.
        /// </summary>
        public static event hook_GetMetrics_NoAlloc_Internal GetMetrics_NoAlloc_Internal
        {
            // Parameter types must be listed in declaration order, List then bool. The reversed
            // order would match a different signature or none.
            add => HookEndpointManager.Add<hook_GetMetrics_NoAlloc_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_NoAlloc_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the filtered internal array getter.
        /// </summary>
        public static event hook_GetMetrics_Filtered_Internal GetMetrics_Filtered_Internal
        {
            // The lookup pairs the global-qualified filters type with bool, in that order.
            add => HookEndpointManager.Add<hook_GetMetrics_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Filtered_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Filtered_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the list-filling filtered internal getter.
        /// </summary>
        public static event hook_GetMetrics_NoAlloc_Filtered_Internal GetMetrics_NoAlloc_Filtered_Internal
        {
            // Three types, List, filters and bool, mirror the three parameters of the orig
            // delegate above.
            add => HookEndpointManager.Add<hook_GetMetrics_NoAlloc_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Filtered_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_NoAlloc_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Filtered_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Four events look up the name GetMetrics, and only their Type arrays differ. The array,
        /// not the event name, decides which overload is hooked.
        /// </summary>
        public static event hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags GetMetrics_AsyncReadManagerMetricsFilters_Flags
        {
            // The array { filters, Flags } picks the array-returning overload with both arguments.
            // With only { Flags } the lookup would resolve the overload used by GetMetrics_Flags
            // instead.
            add => HookEndpointManager.Add<hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// List-first GetMetrics overload with three parameters.
        /// </summary>
        public static event hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags
        {
            // The array is List, filters, Flags. It shares the list-first start with
            // GetMetrics_List1_Flags but has one more element.
            add => HookEndpointManager.Add<hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// GetMetrics overload on Flags alone.
        /// </summary>
        public static event hook_GetMetrics_Flags GetMetrics_Flags
        {
            // A single-element array holding the nested Flags type. Writing that type without
            // global:: would name this class's scope, not Unity's.
            add => HookEndpointManager.Add<hook_GetMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// Two-argument list overload of GetMetrics.
        /// </summary>
        public static event hook_GetMetrics_List1_Flags GetMetrics_List1_Flags
        {
            // The array is List then Flags, which distinguishes this overload from the
            // three-argument list overload by count.
            add => HookEndpointManager.Add<hook_GetMetrics_List1_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMetrics_List1_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for StartCollectingMetrics.
        /// </summary>
        public static event hook_StartCollectingMetrics StartCollectingMetrics
        {
            // Zero-parameter lookup, as with IsEnabled.
            add => HookEndpointManager.Add<hook_StartCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StartCollectingMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_StartCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StartCollectingMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for StopCollectingMetrics, separate from Start so either can be hooked alone.
        /// </summary>
        public static event hook_StopCollectingMetrics StopCollectingMetrics
        {
            // Same empty-array lookup as Start, differing only in the method name string.
            add => HookEndpointManager.Add<hook_StopCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StopCollectingMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_StopCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StopCollectingMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal summary getter that takes a bool.
        /// </summary>
        public static event hook_GetSummaryMetrics_Internal GetSummaryMetrics_Internal
        {
            // The array { bool } selects the one-argument form.
            add => HookEndpointManager.Add<hook_GetSummaryMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Flags-only overload of GetCurrentSummaryMetrics.
        /// </summary>
        public static event hook_GetCurrentSummaryMetrics_Flags GetCurrentSummaryMetrics_Flags
        {
            // A single Flags type selects this overload. The event further down uses filters plus
            // Flags for the other one.
            add => HookEndpointManager.Add<hook_GetCurrentSummaryMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetCurrentSummaryMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal filtered summary getter.
        /// </summary>
        public static event hook_GetSummaryMetricsWithFilters_Internal GetSummaryMetricsWithFilters_Internal
        {
            // Filters then bool, matching the orig delegate's order.
            add => HookEndpointManager.Add<hook_GetSummaryMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetricsWithFilters_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetricsWithFilters_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Filters-plus-Flags overload of GetCurrentSummaryMetrics.
        /// </summary>
        public static event hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags
        {
            // Two-element array distinguishes this overload from the Flags-only lookup above,
            // which uses the same name.
            add => HookEndpointManager.Add<hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal array summary.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_Internal GetSummaryOfMetrics_Internal
        {
            // typeof(AsyncReadManagerRequestMetric[]) is the array type and GetMethod matches it
            // exactly, so a List overload is never picked here.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the public array overload of GetSummaryOfMetrics.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray
        {
            // Same parameter array as the internal summary above. Only the name string differs,
            // and that alone decides which of the two is hooked.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal list summary.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_FromContainer_Internal GetSummaryOfMetrics_FromContainer_Internal
        {
            // The generic List of request metrics is the sole parameter type.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_FromContainer_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_FromContainer_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>) }, null), (Delegate)value);
        }

        /// <summary>
        /// Public GetSummaryOfMetrics list overload.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_List1 GetSummaryOfMetrics_List1
        {
            // The name matches the array overload's event, and the List type in the array picks
            // this form instead.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_List1>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_List1>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal array summary that also takes filters.
        /// </summary>
        public static event hook_GetSummaryOfMetricsWithFilters_Internal GetSummaryOfMetricsWithFilters_Internal
        {
            // Array type followed by filters type, in the target's parameter order.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the public array-plus-filters GetSummaryOfMetrics.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters
        {
            // Two-element array with the array type first separates this overload from the
            // list-plus-filters one below.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the internal list-plus-filters summary.
        /// </summary>
        public static event hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal GetSummaryOfMetricsWithFilters_FromContainer_Internal
        {
            // List followed by filters. The name string is the internal method's, not
            // GetSummaryOfMetrics.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_FromContainer_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_FromContainer_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
        }

        /// <summary>
        /// Last of the four events that resolve the name GetSummaryOfMetrics, here the
        /// List-plus-filters overload.
        /// </summary>
        public static event hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters
        {
            // The combination of List type and filters type selects this overload among the
            // GetSummaryOfMetrics lookups.
            add => HookEndpointManager.Add<hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters) }, null), (Delegate)value);
        }

        /// <summary>
        /// Event for the ulong-returning method taking a bool.
        /// </summary>
        public static event hook_GetTotalSizeOfNonASRMReadsBytes GetTotalSizeOfNonASRMReadsBytes
        {
            // The array { bool } selects the single-argument form, the same shape as the internal
            // array and summary getters, but under its own method name.
            add => HookEndpointManager.Add<hook_GetTotalSizeOfNonASRMReadsBytes>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetTotalSizeOfNonASRMReadsBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            // Unsubscribing repeats this exact lookup, so the removal targets the same method that
            // add used.
            remove => HookEndpointManager.Remove<hook_GetTotalSizeOfNonASRMReadsBytes>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetTotalSizeOfNonASRMReadsBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }
    }
}
