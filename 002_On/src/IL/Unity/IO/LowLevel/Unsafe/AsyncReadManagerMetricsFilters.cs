/*
 * Exposes static events that let callers rewrite the IL of AsyncReadManagerMetricsFilters'
 * constructors and filter methods. Each event's add accessor finds the target constructor or
 * method by reflection, using the shared binding flags and an exact parameter-type list. It passes
 * that member, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument names the
 * On-namespace hook delegate for the same member. No state is held here; HookEndpointManager
 * tracks the registered manipulators.
 */
using System;
using Unity.IO.LowLevel.Unsafe;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Target = Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters;
using Hooks = On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters;

namespace IL.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Each event stands for one hookable member of Target. Its name is the member name followed by
    /// its parameter types joined by underscores, so every overload gets its own event.
    /// </summary>
    public static class AsyncReadManagerMetricsFilters {
        /// <summary>
        /// Instance members of either visibility are searched. Static is not in the set, so these
        /// lookups resolve only instance constructors and methods.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless constructor. Both
        /// accessors redo the reflection lookup instead of caching it, so add and remove each
        /// resolve the same constructor independently. The manipulator passed to remove should be
        /// the same delegate instance that was added, so that Unmodify has a registration to match.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(Flags, null, new Type[] { }, null), value); }
        /// <summary>
        /// The one-element type list picks the constructor taking a single ulong. It does not match
        /// the ulong[] constructor, which is hooked through ctor_UInt64Array.
        /// </summary>
        public static event ILContext.Manipulator ctor_ulong { add => HookEndpointManager.Modify<Hooks.hook_ctor_ulong>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_ulong>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong) }, null), value); }
        /// <summary>
        /// This and the next three events follow the same pattern, each resolving a constructor by
        /// its single enum-typed parameter. The hook type in the generic argument must name the On
        /// delegate for that same constructor, since the pair is what Modify receives.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProcessingState { add => HookEndpointManager.Modify<Hooks.hook_ctor_ProcessingState>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ProcessingState) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_ProcessingState>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ProcessingState) }, null), value); }
        public static event ILContext.Manipulator ctor_FileReadType { add => HookEndpointManager.Modify<Hooks.hook_ctor_FileReadType>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(FileReadType) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_FileReadType>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(FileReadType) }, null), value); }
        public static event ILContext.Manipulator ctor_Priority { add => HookEndpointManager.Modify<Hooks.hook_ctor_Priority>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(Priority) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_Priority>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(Priority) }, null), value); }
        public static event ILContext.Manipulator ctor_AssetLoadingSubsystem { add => HookEndpointManager.Modify<Hooks.hook_ctor_AssetLoadingSubsystem>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(AssetLoadingSubsystem) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_AssetLoadingSubsystem>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(AssetLoadingSubsystem) }, null), value); }
        /// <summary>
        /// typeof(ulong[]) is the array type and is distinct from typeof(ulong), so this event
        /// resolves a different constructor from ctor_ulong.
        /// </summary>
        public static event ILContext.Manipulator ctor_UInt64Array { add => HookEndpointManager.Modify<Hooks.hook_ctor_UInt64Array>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_UInt64Array>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong[]) }, null), value); }
        /// <summary>
        /// The array constructors are matched by element type as well as arrayness.
        /// ProcessingState[] here never resolves the single ProcessingState constructor hooked by
        /// ctor_ProcessingState.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProcessingStateArray { add => HookEndpointManager.Modify<Hooks.hook_ctor_ProcessingStateArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ProcessingState[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_ProcessingStateArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ProcessingState[]) }, null), value); }
        public static event ILContext.Manipulator ctor_FileReadTypeArray { add => HookEndpointManager.Modify<Hooks.hook_ctor_FileReadTypeArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(FileReadType[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_FileReadTypeArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(FileReadType[]) }, null), value); }
        public static event ILContext.Manipulator ctor_PriorityArray { add => HookEndpointManager.Modify<Hooks.hook_ctor_PriorityArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(Priority[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_PriorityArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(Priority[]) }, null), value); }
        public static event ILContext.Manipulator ctor_AssetLoadingSubsystemArray { add => HookEndpointManager.Modify<Hooks.hook_ctor_AssetLoadingSubsystemArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(AssetLoadingSubsystem[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_AssetLoadingSubsystemArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(AssetLoadingSubsystem[]) }, null), value); }
        /// <summary>
        /// Matches the five-parameter constructor only when the argument types appear in exactly
        /// this order: ulong[], ProcessingState[], FileReadType[], Priority[],
        /// AssetLoadingSubsystem[]. Reordering the Type array would make GetConstructor find no
        /// match. The same list is repeated in remove, so both lists must be changed together.
        /// </summary>
        public static event ILContext.Manipulator ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray { add => HookEndpointManager.Modify<Hooks.hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong[]), typeof(ProcessingState[]), typeof(FileReadType[]), typeof(Priority[]), typeof(AssetLoadingSubsystem[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray>(typeof(Target).GetConstructor(Flags, null, new Type[] { typeof(ulong[]), typeof(ProcessingState[]), typeof(FileReadType[]), typeof(Priority[]), typeof(AssetLoadingSubsystem[]) }, null), value); }
        /// <summary>
        /// SetTypeIDFilter is overloaded, so the name alone is ambiguous for GetMethod. The Type
        /// array narrows the lookup to one overload. For example, subscribing to this event
        /// rewrites only SetTypeIDFilter(ulong[]) and leaves SetTypeIDFilter(ulong) untouched.
        /// </summary>
        public static event ILContext.Manipulator SetTypeIDFilter_UInt64Array { add => HookEndpointManager.Modify<Hooks.hook_SetTypeIDFilter_UInt64Array>(typeof(Target).GetMethod("SetTypeIDFilter", Flags, null, new Type[] { typeof(ulong[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetTypeIDFilter_UInt64Array>(typeof(Target).GetMethod("SetTypeIDFilter", Flags, null, new Type[] { typeof(ulong[]) }, null), value); }
        /// <summary>
        /// This and the next three events hook the array overloads of the other Set*Filter methods.
        /// The single-value overloads with the same names are reached through the events further
        /// down.
        /// </summary>
        public static event ILContext.Manipulator SetStateFilter_ProcessingStateArray { add => HookEndpointManager.Modify<Hooks.hook_SetStateFilter_ProcessingStateArray>(typeof(Target).GetMethod("SetStateFilter", Flags, null, new Type[] { typeof(ProcessingState[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetStateFilter_ProcessingStateArray>(typeof(Target).GetMethod("SetStateFilter", Flags, null, new Type[] { typeof(ProcessingState[]) }, null), value); }
        public static event ILContext.Manipulator SetReadTypeFilter_FileReadTypeArray { add => HookEndpointManager.Modify<Hooks.hook_SetReadTypeFilter_FileReadTypeArray>(typeof(Target).GetMethod("SetReadTypeFilter", Flags, null, new Type[] { typeof(FileReadType[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetReadTypeFilter_FileReadTypeArray>(typeof(Target).GetMethod("SetReadTypeFilter", Flags, null, new Type[] { typeof(FileReadType[]) }, null), value); }
        public static event ILContext.Manipulator SetPriorityFilter_PriorityArray { add => HookEndpointManager.Modify<Hooks.hook_SetPriorityFilter_PriorityArray>(typeof(Target).GetMethod("SetPriorityFilter", Flags, null, new Type[] { typeof(Priority[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetPriorityFilter_PriorityArray>(typeof(Target).GetMethod("SetPriorityFilter", Flags, null, new Type[] { typeof(Priority[]) }, null), value); }
        public static event ILContext.Manipulator SetSubsystemFilter_AssetLoadingSubsystemArray { add => HookEndpointManager.Modify<Hooks.hook_SetSubsystemFilter_AssetLoadingSubsystemArray>(typeof(Target).GetMethod("SetSubsystemFilter", Flags, null, new Type[] { typeof(AssetLoadingSubsystem[]) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetSubsystemFilter_AssetLoadingSubsystemArray>(typeof(Target).GetMethod("SetSubsystemFilter", Flags, null, new Type[] { typeof(AssetLoadingSubsystem[]) }, null), value); }
        /// <summary>
        /// Single-value counterpart of SetTypeIDFilter_UInt64Array. A manipulator registered here
        /// affects only this overload, so covering both SetTypeIDFilter overloads needs a
        /// subscription to each event.
        /// </summary>
        public static event ILContext.Manipulator SetTypeIDFilter_ulong { add => HookEndpointManager.Modify<Hooks.hook_SetTypeIDFilter_ulong>(typeof(Target).GetMethod("SetTypeIDFilter", Flags, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetTypeIDFilter_ulong>(typeof(Target).GetMethod("SetTypeIDFilter", Flags, null, new Type[] { typeof(ulong) }, null), value); }
        /// <summary>
        /// The ProcessingState argument selects the non-array SetStateFilter. Passing
        /// ProcessingState[] instead would resolve the overload hooked by
        /// SetStateFilter_ProcessingStateArray.
        /// </summary>
        public static event ILContext.Manipulator SetStateFilter_ProcessingState { add => HookEndpointManager.Modify<Hooks.hook_SetStateFilter_ProcessingState>(typeof(Target).GetMethod("SetStateFilter", Flags, null, new Type[] { typeof(ProcessingState) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetStateFilter_ProcessingState>(typeof(Target).GetMethod("SetStateFilter", Flags, null, new Type[] { typeof(ProcessingState) }, null), value); }
        public static event ILContext.Manipulator SetReadTypeFilter_FileReadType { add => HookEndpointManager.Modify<Hooks.hook_SetReadTypeFilter_FileReadType>(typeof(Target).GetMethod("SetReadTypeFilter", Flags, null, new Type[] { typeof(FileReadType) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetReadTypeFilter_FileReadType>(typeof(Target).GetMethod("SetReadTypeFilter", Flags, null, new Type[] { typeof(FileReadType) }, null), value); }
        public static event ILContext.Manipulator SetPriorityFilter_Priority { add => HookEndpointManager.Modify<Hooks.hook_SetPriorityFilter_Priority>(typeof(Target).GetMethod("SetPriorityFilter", Flags, null, new Type[] { typeof(Priority) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetPriorityFilter_Priority>(typeof(Target).GetMethod("SetPriorityFilter", Flags, null, new Type[] { typeof(Priority) }, null), value); }
        /// <summary>
        /// Last of the single-value setters. As with the others, the Type array in add and in
        /// remove must stay identical, or remove could resolve a different member from the one add
        /// registered.
        /// </summary>
        public static event ILContext.Manipulator SetSubsystemFilter_AssetLoadingSubsystem { add => HookEndpointManager.Modify<Hooks.hook_SetSubsystemFilter_AssetLoadingSubsystem>(typeof(Target).GetMethod("SetSubsystemFilter", Flags, null, new Type[] { typeof(AssetLoadingSubsystem) }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_SetSubsystemFilter_AssetLoadingSubsystem>(typeof(Target).GetMethod("SetSubsystemFilter", Flags, null, new Type[] { typeof(AssetLoadingSubsystem) }, null), value); }
        /// <summary>
        /// The Remove methods take no parameters, so the empty Type array selects the parameterless
        /// instance method with that name.
        /// </summary>
        public static event ILContext.Manipulator RemoveTypeIDFilter { add => HookEndpointManager.Modify<Hooks.hook_RemoveTypeIDFilter>(typeof(Target).GetMethod("RemoveTypeIDFilter", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_RemoveTypeIDFilter>(typeof(Target).GetMethod("RemoveTypeIDFilter", Flags, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator RemoveStateFilter { add => HookEndpointManager.Modify<Hooks.hook_RemoveStateFilter>(typeof(Target).GetMethod("RemoveStateFilter", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_RemoveStateFilter>(typeof(Target).GetMethod("RemoveStateFilter", Flags, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator RemoveReadTypeFilter { add => HookEndpointManager.Modify<Hooks.hook_RemoveReadTypeFilter>(typeof(Target).GetMethod("RemoveReadTypeFilter", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_RemoveReadTypeFilter>(typeof(Target).GetMethod("RemoveReadTypeFilter", Flags, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator RemovePriorityFilter { add => HookEndpointManager.Modify<Hooks.hook_RemovePriorityFilter>(typeof(Target).GetMethod("RemovePriorityFilter", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_RemovePriorityFilter>(typeof(Target).GetMethod("RemovePriorityFilter", Flags, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator RemoveSubsystemFilter { add => HookEndpointManager.Modify<Hooks.hook_RemoveSubsystemFilter>(typeof(Target).GetMethod("RemoveSubsystemFilter", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_RemoveSubsystemFilter>(typeof(Target).GetMethod("RemoveSubsystemFilter", Flags, null, new Type[] { }, null), value); }
        /// <summary>
        /// A manipulator here rewrites only ClearFilters' own IL. Any method that ClearFilters
        /// calls keeps its IL unless it is hooked through its own event.
        /// </summary>
        public static event ILContext.Manipulator ClearFilters { add => HookEndpointManager.Modify<Hooks.hook_ClearFilters>(typeof(Target).GetMethod("ClearFilters", Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<Hooks.hook_ClearFilters>(typeof(Target).GetMethod("ClearFilters", Flags, null, new Type[] { }, null), value); }
    }
}
