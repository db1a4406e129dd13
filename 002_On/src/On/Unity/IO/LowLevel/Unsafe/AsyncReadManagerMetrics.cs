/*
 * Declares paired delegate types that describe how calls to the static methods of Unity's
 * AsyncReadManagerMetrics can be intercepted. Each hook_ delegate takes, as its first argument,
 * the orig_ delegate with the same suffix, followed by the same parameters, and returns the same
 * type. A handler can therefore pass its arguments to orig unchanged, alter them first, or return
 * something else entirely. The orig_ delegates mirror the intercepted signatures directly, with no
 * extra parameter. No state or logic lives here, and every delegate is hidden from editor
 * completion by EditorBrowsable(Never).
 */
namespace On.Unity.IO.LowLevel.Unsafe
{
	/// <summary>
	/// The class holds only nested delegate types, so it is referenced as
	/// AsyncReadManagerMetrics.hook_X or AsyncReadManagerMetrics.orig_X. Inside this namespace, a
	/// bare Unity.IO... name would resolve to On.Unity.IO... first, and a bare
	/// AsyncReadManagerMetrics would resolve to this class. That is why every Unity type below is
	/// written with the global:: prefix.
	/// </summary>
	public static class AsyncReadManagerMetrics
	{
		/// <summary>
		/// A handler receives nothing but orig here, so invoking orig is its only route to the
		/// wrapped clearing behavior.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearCompletedMetrics(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_ClearCompletedMetrics orig);

		/// <summary>
		/// Because the return type is a summary struct rather than void, a handler must always
		/// produce a value. It can return orig's result, a modified copy of it, or one it builds
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// This overload differs from the one above only by lacking the filters argument. A handler
		/// meant to cover both overloads must be written once against each delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetCurrentSummaryMetrics_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetCurrentSummaryMetrics_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// Returns an array, so a handler can call orig with the given filters and flags and then
		/// return a different or trimmed array in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_AsyncReadManagerMetricsFilters_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// Takes a bool clear where the public overloads take Flags, so a handler on this delegate
		/// sees the flag already reduced to a single boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] hook_GetMetrics_Filtered_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_Filtered_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

		/// <summary>
		/// Same array result as the filtered overload but with flags alone. Wrapping one of these
		/// two does not cover the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] hook_GetMetrics_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_Flags orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// The unfiltered counterpart of GetMetrics_Filtered_Internal. The only parameter is the
		/// clear boolean, which a handler may forward to orig as received or change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] hook_GetMetrics_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_Internal orig, bool clear);

		/// <summary>
		/// Returns void and delivers results through outMetrics, so a handler that wants to change
		/// what the caller sees must edit that list after orig has filled it. The handler receives
		/// the caller's list reference itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// The list-filling variant without filters. As with the filtered one, results flow only
		/// through outMetrics, not through a return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMetrics_List1_Flags(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_List1_Flags orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// List-filling internal variant with filters and a clear boolean. It mirrors
		/// GetMetrics_Filtered_Internal but writes into metrics instead of returning an array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMetrics_NoAlloc_Filtered_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_NoAlloc_Filtered_Internal orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

		/// <summary>
		/// List-filling internal variant with only the clear boolean. It is the counterpart of
		/// GetMetrics_Internal, which returns an array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMetrics_NoAlloc_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetMetrics_NoAlloc_Internal orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, bool clear);

		/// <summary>
		/// Summary counterpart of GetMetrics_Filtered_Internal, returning
		/// AsyncReadManagerSummaryMetrics computed with metricsFilters and the clear boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryMetricsWithFilters_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryMetricsWithFilters_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, bool clear);

		/// <summary>
		/// Unfiltered summary variant taking only clear. A handler changing clear before calling
		/// orig changes what orig is asked to do, not just what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryMetrics_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryMetrics_Internal orig, bool clear);

		/// <summary>
		/// Summarizes a caller-supplied List rather than reading collected metrics, using
		/// metricsFilters as well. The list is passed through to orig, so a handler may add or
		/// remove entries before summarizing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetricsWithFilters_FromContainer_Internal orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		/// <summary>
		/// Array-based twin of the container variant above. Both take filters and return a summary,
		/// and they differ only in the collection type of metrics.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetricsWithFilters_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetricsWithFilters_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		/// <summary>
		/// Public summary-of-array overload with no filters. A handler wrapping it does not
		/// intercept the filtered overload on the next delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics);

		/// <summary>
		/// Same array input as the previous delegate plus metricsFilters. A handler can swap the
		/// filters before calling orig to change which entries are summarized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		/// <summary>
		/// Unfiltered internal summary over a List. Its argument list matches
		/// GetSummaryOfMetrics_List1, so a handler body can often be shared between the two.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_FromContainer_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_FromContainer_Internal orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_Internal(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_Internal orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics);

		/// <summary>
		/// Public summary over a List with no filters. metrics is a reference type, so changes a
		/// handler makes to it are visible to the caller afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_List1(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_List1 orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics);

		/// <summary>
		/// Public summary over a List with filters. Together with the three delegates before it, it
		/// gives four summary-of-collection shapes: list or array, each with or without filters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters orig, global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		/// <summary>
		/// Returns a ulong byte count and takes emptyAfterRead. A handler that returns its own
		/// number without calling orig never forwards emptyAfterRead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetTotalSizeOfNonASRMReadsBytes(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_GetTotalSizeOfNonASRMReadsBytes orig, bool emptyAfterRead);

		/// <summary>
		/// Returns bool with no inputs besides orig, so a handler can report a different enabled
		/// state than orig would.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabled(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_IsEnabled orig);

		/// <summary>
		/// Void and parameterless apart from orig. Skipping orig inside a handler means the wrapped
		/// start behavior is not invoked by that handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartCollectingMetrics(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_StartCollectingMetrics orig);

		/// <summary>
		/// Counterpart of StartCollectingMetrics with the same shape. Wrapping only one of the pair
		/// leaves the other's calls untouched by that handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopCollectingMetrics(global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.orig_StopCollectingMetrics orig);

		/// <summary>
		/// The orig_ delegates start here. Each has exactly the wrapped method's signature, which
		/// is the form handed to the matching hook_ delegate as its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearCompletedMetrics();

		/// <summary>
		/// A handler forwards by calling orig(metricsFilters, flags) and returning its result. The
		/// argument order is the same as in the hook after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetCurrentSummaryMetrics_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] orig_GetMetrics_AsyncReadManagerMetricsFilters_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] orig_GetMetrics_Filtered_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] orig_GetMetrics_Flags(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		/// <summary>
		/// Takes only the clear boolean. Calling it through a hook with clear altered is the one
		/// way a handler can change this input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] orig_GetMetrics_Internal(bool clear);

		/// <summary>
		/// Returns void. The caller's list, passed as outMetrics, is where this delegate's output
		/// lands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetMetrics_List1_Flags(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> outMetrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags flags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetMetrics_NoAlloc_Filtered_Internal(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters filters, bool clear);

		/// <summary>
		/// Void list-filling form taking metrics and clear. A handler can inspect metrics after
		/// this call to see what was written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetMetrics_NoAlloc_Internal(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, bool clear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryMetricsWithFilters_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters, bool clear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryMetrics_Internal(bool clear);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetricsWithFilters_FromContainer_Internal(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetricsWithFilters_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_FromContainer_Internal(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_Internal(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[] metrics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_List1(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics orig_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric> metrics, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters metricsFilters);

		/// <summary>
		/// Returns ulong for a given emptyAfterRead. Its result is what a handler on
		/// hook_GetTotalSizeOfNonASRMReadsBytes would normally return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetTotalSizeOfNonASRMReadsBytes(bool emptyAfterRead);

		/// <summary>
		/// Parameterless bool. Its result is the value a pass-through handler on hook_IsEnabled
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabled();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartCollectingMetrics();

		/// <summary>
		/// The last orig_ delegate, pairing with hook_StopCollectingMetrics. Like
		/// StartCollectingMetrics, it takes and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopCollectingMetrics();
	}
}
