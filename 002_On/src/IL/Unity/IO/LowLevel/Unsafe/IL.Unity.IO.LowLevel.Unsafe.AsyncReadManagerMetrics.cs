/*
 * Exposes IL-editing hook points for the static methods of Unity's AsyncReadManagerMetrics class
 * through MonoMod's HookEndpointManager. Each event's add accessor finds one target method by
 * reflection, using its name plus an exact parameter-type array to pick a single overload, and
 * passes that MethodInfo and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and hands the delegate to Unmodify. Both calls take
 * the matching hook_ delegate type from the parallel On namespace as their generic argument.
 * Nothing is stored here, so a += and its later -= must pass the same delegate instance for the
 * pair to line up.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.IO.LowLevel.Unsafe {
    /// <summary>
    /// Static holder with one event per hooked target method, 25 in all. Overloaded targets such as
    /// GetMetrics, GetCurrentSummaryMetrics and GetSummaryOfMetrics get one event per overload, and
    /// the event name carries a suffix that tracks the Type array used in its lookup. The class has
    /// no fields, so every add or remove redoes the reflection lookup instead of reusing a cached
    /// MethodInfo, and a hook added through one event never touches the method behind another.
    /// </summary>
    public static class AsyncReadManagerMetrics {
        /// <summary>
        /// Hook point for the parameterless static IsEnabled. The empty Type array makes GetMethod
        /// match only an overload with no parameters, so a same-named overload that takes arguments
        /// would not be picked here. Each += on this event runs the add accessor once, and each -=
        /// runs the remove accessor once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabled {
            // The binding flags cover public and non-public statics but leave out Instance, so an
            // instance method with this name and signature would not be found. The two null
            // arguments are the default binder and no parameter modifiers, which leaves the exact
            // Type array as the only thing choosing the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_IsEnabled>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Unmodify gets a freshly looked-up MethodInfo and the delegate being removed. A
            // different delegate instance, such as a second copy of the same lambda written out
            // again, is not the one given to Modify, so the caller should keep a reference to the
            // original manipulator for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_IsEnabled>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook point for the parameterless static ClearCompletedMetrics, built the same way as
        /// IsEnabled: an empty Type array, static-only flags, and the hook_ClearCompletedMetrics
        /// type as the generic argument on both Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCompletedMetrics {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_ClearCompletedMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("ClearCompletedMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_ClearCompletedMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("ClearCompletedMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets GetMetrics_Internal with a single bool parameter. Only one overload is looked up
        /// under this name, so the event name matches the target name with no suffix. A
        /// typeof(bool) entry in the array is the only thing that tells this overload apart from
        /// any other overload with the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets GetMetrics_NoAlloc_Internal taking a List of AsyncReadManagerRequestMetric
        /// followed by a bool. The list entry is the closed generic type, so GetMethod matches only
        /// a parameter of exactly List&lt;AsyncReadManagerRequestMetric&gt;, not a list of some
        /// other element type or an interface such as IList.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_NoAlloc_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_NoAlloc_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_NoAlloc_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets GetMetrics_Filtered_Internal taking an AsyncReadManagerMetricsFilters and then a
        /// bool. Parameter order in the Type array has to follow the declared order; swapping the
        /// two entries would make the lookup miss this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_Filtered_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Filtered_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_Filtered_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets GetMetrics_NoAlloc_Filtered_Internal with three parameters in the order List of
        /// AsyncReadManagerRequestMetric, AsyncReadManagerMetricsFilters, bool. It joins the list
        /// parameter of the NoAlloc lookup and the filter parameter of the Filtered lookup into one
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_NoAlloc_Filtered_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_NoAlloc_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Filtered_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_NoAlloc_Filtered_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics_NoAlloc_Filtered_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
        }
        /// <summary>
        /// First of four events that all target the public name GetMetrics; this one picks the
        /// overload taking AsyncReadManagerMetricsFilters followed by the nested
        /// AsyncReadManagerMetrics.Flags type. The four GetMetrics events differ only in their Type
        /// arrays: {Filters, Flags}, {List, Filters, Flags}, {Flags} and {List, Flags}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_AsyncReadManagerMetricsFilters_Flags {
            // The name passed to GetMethod is GetMetrics, not the event name, so the suffix on the
            // event exists only to keep the four overload hooks apart as distinct C# members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Targets the GetMetrics overload taking a List of AsyncReadManagerRequestMetric, an
        /// AsyncReadManagerMetricsFilters and a Flags value, in that order. If this array were
        /// edited to match the {Filters, Flags} array above, both events would resolve to the same
        /// overload and this signature would have no hook point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_List1_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Targets the GetMetrics overload whose only parameter is AsyncReadManagerMetrics.Flags.
        /// The nested Flags type is named through the enclosing Unity class, so it matches only
        /// that nested type and not a type with the same name elsewhere.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_Flags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Targets the GetMetrics overload taking a List of AsyncReadManagerRequestMetric and then
        /// a Flags value. As a worked case, the event suffix List1_Flags lines up with the Type
        /// array {List&lt;AsyncReadManagerRequestMetric&gt;, Flags}, just as GetMetrics_Flags lines
        /// up with {Flags}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetrics_List1_Flags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_List1_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetMetrics_List1_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Hook point for the parameterless static StartCollectingMetrics, looked up with an empty
        /// Type array. Its hook is registered against this method alone; subscribing here has no
        /// effect on StopCollectingMetrics, which has its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartCollectingMetrics {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_StartCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StartCollectingMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_StartCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StartCollectingMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hook point for the parameterless static StopCollectingMetrics, built the same way as
        /// StartCollectingMetrics with the hook_StopCollectingMetrics delegate type as the generic
        /// argument on both calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopCollectingMetrics {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_StopCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StopCollectingMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_StopCollectingMetrics>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("StopCollectingMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryMetrics_Internal with one bool parameter. It follows the same shape as
        /// GetMetrics_Internal, differing only in the target name and in the hook_ type passed as
        /// the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryMetrics_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// First of two events for the name GetCurrentSummaryMetrics; this one selects the overload
        /// whose only parameter is AsyncReadManagerMetrics.Flags. The other overload, taking
        /// filters before the flags, has its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentSummaryMetrics_Flags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetCurrentSummaryMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetCurrentSummaryMetrics_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryMetricsWithFilters_Internal taking an AsyncReadManagerMetricsFilters
        /// and then a bool, in that order. The event name matches the target name because no other
        /// overload is looked up under it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryMetricsWithFilters_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetricsWithFilters_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryMetricsWithFilters_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the GetCurrentSummaryMetrics overload taking AsyncReadManagerMetricsFilters
        /// followed by Flags. Its Type array differs from the GetCurrentSummaryMetrics_Flags event
        /// only by the leading filters entry, and that entry alone decides which of the two
        /// overloads is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetCurrentSummaryMetrics_AsyncReadManagerMetricsFilters_Flags>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetCurrentSummaryMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.Flags)}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryOfMetrics_Internal taking an array of AsyncReadManagerRequestMetric.
        /// An array type and a List type are distinct to GetMethod, so this lookup does not match a
        /// method whose parameter is a List of the same element type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[])}, null), value);
        }
        /// <summary>
        /// First of four events for the name GetSummaryOfMetrics; this one selects the overload
        /// taking an AsyncReadManagerRequestMetric array. The four differ only in their Type
        /// arrays: {array}, {List}, {array, Filters} and {List, Filters}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[])}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryOfMetrics_FromContainer_Internal taking a List of
        /// AsyncReadManagerRequestMetric. It is the List-parameter counterpart of
        /// GetSummaryOfMetrics_Internal above, which takes an array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_FromContainer_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_FromContainer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics_FromContainer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>)}, null), value);
        }
        /// <summary>
        /// Targets the GetSummaryOfMetrics overload taking a List of AsyncReadManagerRequestMetric.
        /// It shares its target name with the array-taking event above, and only the List entry in
        /// the Type array separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_List1>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_List1>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>)}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryOfMetricsWithFilters_Internal taking an AsyncReadManagerRequestMetric
        /// array followed by an AsyncReadManagerMetricsFilters. It adds the filters parameter to
        /// the array-only signature of GetSummaryOfMetrics_Internal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetricsWithFilters_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetricsWithFilters_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
        }
        /// <summary>
        /// Targets the GetSummaryOfMetrics overload taking an AsyncReadManagerRequestMetric array
        /// and then an AsyncReadManagerMetricsFilters. Its two-entry Type array keeps it apart from
        /// the single-array overload that shares the GetSummaryOfMetrics name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_AsyncReadManagerRequestMetricArray_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric[]), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
        }
        /// <summary>
        /// Targets GetSummaryOfMetricsWithFilters_FromContainer_Internal taking a List of
        /// AsyncReadManagerRequestMetric followed by an AsyncReadManagerMetricsFilters. It is the
        /// List-parameter counterpart of GetSummaryOfMetricsWithFilters_Internal, which takes an
        /// array first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetricsWithFilters_FromContainer_Internal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_FromContainer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetricsWithFilters_FromContainer_Internal>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetricsWithFilters_FromContainer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
        }
        /// <summary>
        /// Targets the last GetSummaryOfMetrics overload, taking a List of
        /// AsyncReadManagerRequestMetric and then an AsyncReadManagerMetricsFilters. Of the four
        /// GetSummaryOfMetrics events, this is the only one whose Type array has both the List
        /// entry and the filters entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetSummaryOfMetrics_List1_AsyncReadManagerMetricsFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetSummaryOfMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerRequestMetric>), typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters)}, null), value);
        }
        /// <summary>
        /// Targets GetTotalSizeOfNonASRMReadsBytes with one bool parameter. Like every other event
        /// in this class, the add side calls Modify and the remove side calls Unmodify, each with
        /// its own fresh GetMethod lookup and the same generic hook_ type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTotalSizeOfNonASRMReadsBytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetTotalSizeOfNonASRMReadsBytes>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetTotalSizeOfNonASRMReadsBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics.hook_GetTotalSizeOfNonASRMReadsBytes>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics).GetMethod("GetTotalSizeOfNonASRMReadsBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

    }

}
