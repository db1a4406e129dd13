/*
 * Lets code attach MonoMod detour hooks to the constructors and filter methods of Unity's
 * AsyncReadManagerMetricsFilters through ordinary C# static events. Each orig_ delegate mirrors
 * one target signature, with the instance passed first as self. Each hook_ delegate takes that
 * orig_ delegate plus the same arguments, so a handler can run code before or after the original
 * or replace it outright. Subscribing to an event resolves the target member by reflection with an
 * exact parameter-type list and hands it, with the handler, to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * here; whatever tracks registrations lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.IO.LowLevel.Unsafe;

namespace On.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Static container that gathers, under the Unity type's own name, every hook signature and
    /// hook event for AsyncReadManagerMetricsFilters. It declares no fields, so separate
    /// subscriptions share nothing through this class. The delegate types carry EditorBrowsable
    /// Never so editors hide them from completion lists, while the events themselves stay visible
    /// for use with += and -=.
    /// </summary>
    public static class AsyncReadManagerMetricsFilters
    {
        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong typeID);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProcessingState(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState state);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FileReadType(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType readType);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Priority(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority priorityLevel);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetLoadingSubsystem(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem subsystem);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_UInt64Array(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] typeIDs);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProcessingStateArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] states);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FileReadTypeArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType[] readTypes);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PriorityArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority[] priorityLevels);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetLoadingSubsystemArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] subsystems);

        ///<summary>Signature delegate to hook the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] typeIDs, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] states, global::Unity.IO.LowLevel.Unsafe.FileReadType[] readTypes, global::Unity.IO.LowLevel.Unsafe.Priority[] priorityLevels, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] subsystems);
        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTypeIDFilter_UInt64Array(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] _typeIDs);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStateFilter_ProcessingStateArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] _states);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReadTypeFilter_FileReadTypeArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType[] _readTypes);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPriorityFilter_PriorityArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority[] _priorityLevels);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSubsystemFilter_AssetLoadingSubsystemArray(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] _subsystems);
        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTypeIDFilter_ulong(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong _typeID);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStateFilter_ProcessingState(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState _state);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReadTypeFilter_FileReadType(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType _readType);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPriorityFilter_Priority(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority _priorityLevel);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSubsystemFilter_AssetLoadingSubsystem(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem _subsystem);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTypeIDFilter(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveStateFilter(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveReadTypeFilter(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemovePriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePriorityFilter(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSubsystemFilter(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Signature delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.ClearFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFilters(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong typeID);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProcessingState(orig_ctor_ProcessingState orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState state);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FileReadType(orig_ctor_FileReadType orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType readType);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Priority(orig_ctor_Priority orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority priorityLevel);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetLoadingSubsystem(orig_ctor_AssetLoadingSubsystem orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem subsystem);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_UInt64Array(orig_ctor_UInt64Array orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] typeIDs);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProcessingStateArray(orig_ctor_ProcessingStateArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] states);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FileReadTypeArray(orig_ctor_FileReadTypeArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType[] readTypes);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PriorityArray(orig_ctor_PriorityArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority[] priorityLevels);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetLoadingSubsystemArray(orig_ctor_AssetLoadingSubsystemArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] subsystems);
        /// <summary>Delegate for hooking the constructor for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray(orig_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] typeIDs, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] states, global::Unity.IO.LowLevel.Unsafe.FileReadType[] readTypes, global::Unity.IO.LowLevel.Unsafe.Priority[] priorityLevels, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] subsystems);
        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTypeIDFilter_UInt64Array(orig_SetTypeIDFilter_UInt64Array orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong[] _typeIDs);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStateFilter_ProcessingStateArray(orig_SetStateFilter_ProcessingStateArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState[] _states);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReadTypeFilter_FileReadTypeArray(orig_SetReadTypeFilter_FileReadTypeArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType[] _readTypes);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPriorityFilter_PriorityArray(orig_SetPriorityFilter_PriorityArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority[] _priorityLevels);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSubsystemFilter_AssetLoadingSubsystemArray(orig_SetSubsystemFilter_AssetLoadingSubsystemArray orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[] _subsystems);
        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTypeIDFilter_ulong(orig_SetTypeIDFilter_ulong orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, ulong _typeID);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStateFilter_ProcessingState(orig_SetStateFilter_ProcessingState orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.ProcessingState _state);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReadTypeFilter_FileReadType(orig_SetReadTypeFilter_FileReadType orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.FileReadType _readType);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPriorityFilter_Priority(orig_SetPriorityFilter_Priority orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.Priority _priorityLevel);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSubsystemFilter_AssetLoadingSubsystem(orig_SetSubsystemFilter_AssetLoadingSubsystem orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem _subsystem);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveTypeIDFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTypeIDFilter(orig_RemoveTypeIDFilter orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveStateFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStateFilter(orig_RemoveStateFilter orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveReadTypeFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveReadTypeFilter(orig_RemoveReadTypeFilter orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemovePriorityFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePriorityFilter(orig_RemovePriorityFilter orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveSubsystemFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSubsystemFilter(orig_RemoveSubsystemFilter orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        ///<summary>Delegate to hook the method <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.ClearFilters"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFilters(orig_ClearFilters orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters self);

        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor ctor
        {
            // Resolves the parameterless instance constructor: the empty Type array asks
            // reflection for a constructor with zero parameters, and the flags admit both public
            // and non-public ones. The resolved ConstructorInfo goes with the handler to
            // HookEndpointManager.Add. If no constructor matches, GetConstructor returns null
            // rather than throwing, so a mismatch shows up inside Add, not here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Repeats the add accessor's lookup so that Remove addresses the same constructor Add
            // hooked. A handler written as a lambda must be kept in a variable and that same
            // instance passed to -=, because writing the lambda again creates a different delegate
            // instance that matches nothing.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_ulong ctor_ulong
        {
            // Selects the constructor whose single parameter is exactly ulong; the exact type list
            // is what separates it from the ulong[] overload hooked further down. Example: new
            // AsyncReadManagerMetricsFilters(42UL) reaches the handler as (orig, self, 42), and
            // the constructor body runs only if the handler calls orig(self, 42).
            add => HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong)
            }, null), value);
            // Mirrors the add lookup with typeof(ulong) so removal reaches the same single-ulong
            // constructor. Changing the type list in only one of the two accessors would make
            // Remove look at a different member than Add did, leaving the hook in place.
            remove => HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong)
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_ProcessingState ctor_ProcessingState
        {
            // Binds hooks to the constructor taking one ProcessingState value. In a constructor
            // hook, self is the instance being built: code placed before the call to orig runs
            // ahead of the original constructor body, and code after it sees the object as that
            // body left it.
            add => HookEndpointManager.Add<hook_ctor_ProcessingState>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState)
            }, null), value);
            // Unhooks the single-ProcessingState constructor by repeating the lookup with the
            // identical one-entry parameter list, which keeps Add and Remove pointed at one
            // ConstructorInfo.
            remove => HookEndpointManager.Remove<hook_ctor_ProcessingState>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState)
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_FileReadType ctor_FileReadType
        {
            // Resolves the constructor with one FileReadType parameter. Matching is by exact
            // parameter types, so a constructor taking a FileReadType array is a separate target
            // with its own event, ctor_FileReadTypeArray; hooking one never affects calls to the
            // other.
            add => HookEndpointManager.Add<hook_ctor_FileReadType>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType)
            }, null), value);
            // Removal lookup for the FileReadType constructor; it lists typeof(FileReadType)
            // exactly as the add accessor does, otherwise the unsubscribe would address another
            // constructor or none at all.
            remove => HookEndpointManager.Remove<hook_ctor_FileReadType>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType)
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_Priority ctor_Priority
        {
            // Registers a hook on the constructor taking one Priority value. Because orig takes
            // whatever arguments it is handed, a handler can forward a different value than the
            // caller passed, for example orig(self, otherPriority), and the original constructor
            // then runs with that substituted priority.
            add => HookEndpointManager.Add<hook_ctor_Priority>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority)
            }, null), value);
            // Detaches a handler from the single-Priority constructor, resolving the target with
            // the same flags and the same one-entry type list as subscription did.
            remove => HookEndpointManager.Remove<hook_ctor_Priority>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority)
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_AssetLoadingSubsystem ctor_AssetLoadingSubsystem
        {
            // Targets the constructor taking one AssetLoadingSubsystem value. Both Public and
            // NonPublic are set in the flags, so the constructor is found whether or not it is
            // public, and Instance keeps static members out of the search.
            add => HookEndpointManager.Add<hook_ctor_AssetLoadingSubsystem>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem)
            }, null), value);
            // Mirror of the add lookup for the AssetLoadingSubsystem constructor; keep its flags
            // and type list in step with the add accessor so removal finds the hooked member.
            remove => HookEndpointManager.Remove<hook_ctor_AssetLoadingSubsystem>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem)
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_UInt64Array ctor_UInt64Array
        {
            // Chooses the constructor taking a ulong array by passing typeof(ulong[]); that array
            // type differs from typeof(ulong), so this event and ctor_ulong never resolve to the
            // same constructor. The handler receives the array argument as the caller gave it,
            // including null or empty, and can examine it before deciding whether to call orig.
            add => HookEndpointManager.Add<hook_ctor_UInt64Array>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[])
            }, null), value);
            // Removes a hook from the ulong-array constructor by resolving it again with
            // typeof(ulong[]), matching the subscription lookup entry for entry.
            remove => HookEndpointManager.Remove<hook_ctor_UInt64Array>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[])
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_ProcessingStateArray ctor_ProcessingStateArray
        {
            // Hooks the constructor taking a ProcessingState array. Lookup relies on the array
            // type itself, so the element-type overload with a single ProcessingState stays a
            // distinct target reached through ctor_ProcessingState.
            add => HookEndpointManager.Add<hook_ctor_ProcessingStateArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[])
            }, null), value);
            // Unsubscribes from the ProcessingState-array constructor with the same lookup as the
            // add accessor, so the two accessors agree on the member.
            remove => HookEndpointManager.Remove<hook_ctor_ProcessingStateArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[])
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_FileReadTypeArray ctor_FileReadTypeArray
        {
            // Attaches to the constructor taking a FileReadType array. When several handlers are
            // attached to one target, each handler's orig leads to the next handler or, at the end
            // of the chain, to the original constructor, so skipping orig in any handler also
            // skips everything further along.
            add => HookEndpointManager.Add<hook_ctor_FileReadTypeArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[])
            }, null), value);
            // Removal lookup for the FileReadType-array constructor; its single
            // typeof(FileReadType[]) entry must match the add accessor's.
            remove => HookEndpointManager.Remove<hook_ctor_FileReadTypeArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[])
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_PriorityArray ctor_PriorityArray
        {
            // Resolves the constructor taking a Priority array and registers the handler against
            // it. Because the hook is attached to the constructor rather than to one object, every
            // instance built through this overload passes through the handler while it stays
            // subscribed.
            add => HookEndpointManager.Add<hook_ctor_PriorityArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[])
            }, null), value);
            // Detaches from the Priority-array constructor, repeating the reflection lookup so
            // Remove sees the same ConstructorInfo that Add received.
            remove => HookEndpointManager.Remove<hook_ctor_PriorityArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[])
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_AssetLoadingSubsystemArray ctor_AssetLoadingSubsystemArray
        {
            // Targets the constructor taking an AssetLoadingSubsystem array. As with the other
            // single-parameter constructors, the one-entry Type array both names the parameter
            // type and fixes the count at one.
            add => HookEndpointManager.Add<hook_ctor_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
            // Unhooks the AssetLoadingSubsystem-array constructor using the identical flags and
            // type list as subscription.
            remove => HookEndpointManager.Remove<hook_ctor_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
        }
        /// <summary>Add a **constructor hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters"/>.</summary>
        public static event hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray
        {
            // Resolves the constructor taking all five filter arrays at once. The Type array order
            // must match the parameter order of that constructor and of the hook_ delegate:
            // ulong[], ProcessingState[], FileReadType[], Priority[], AssetLoadingSubsystem[].
            // Swapping two entries would make reflection look for a different signature. The
            // handler receives all five arrays and may forward any of them changed through orig.
            add => HookEndpointManager.Add<hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
            // Removal for the five-array constructor repeats the full ordered type list; any
            // difference from the add accessor's list would send Remove to another member or to
            // none.
            remove => HookEndpointManager.Remove<hook_ctor_UInt64Array_ProcessingStateArray_FileReadTypeArray_PriorityArray_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[]),
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
        }
        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        public static event hook_SetTypeIDFilter_UInt64Array SetTypeIDFilter_UInt64Array
        {
            // GetMethod gets both a name and an exact Type array because SetTypeIDFilter has two
            // overloads here, ulong[] and ulong; looking a method up by name alone while overloads
            // exist makes reflection throw AmbiguousMatchException. This lookup selects the
            // ulong[] overload.
            add => HookEndpointManager.Add<hook_SetTypeIDFilter_UInt64Array>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[])
            }, null), value);
            // Unsubscribes from the ulong[] overload of SetTypeIDFilter, repeating name, flags and
            // parameter list so the overload choice stays identical to the add accessor's.
            remove => HookEndpointManager.Remove<hook_SetTypeIDFilter_UInt64Array>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong[])
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        public static event hook_SetStateFilter_ProcessingStateArray SetStateFilter_ProcessingStateArray
        {
            // Hooks the SetStateFilter overload taking a ProcessingState array. The name string
            // must match the method exactly, since GetMethod compares names case-sensitively with
            // these flags, and the array type chooses between this overload and the single-value
            // one.
            add => HookEndpointManager.Add<hook_SetStateFilter_ProcessingStateArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[])
            }, null), value);
            // Removal lookup for the ProcessingState-array overload of SetStateFilter, kept in
            // step with the add accessor.
            remove => HookEndpointManager.Remove<hook_SetStateFilter_ProcessingStateArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState[])
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        public static event hook_SetReadTypeFilter_FileReadTypeArray SetReadTypeFilter_FileReadTypeArray
        {
            // Registers a handler on SetReadTypeFilter taking a FileReadType array. The handler
            // runs for every call to that overload on every instance while subscribed, and tells
            // instances apart only through self.
            add => HookEndpointManager.Add<hook_SetReadTypeFilter_FileReadTypeArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[])
            }, null), value);
            // Detaches from the FileReadType-array overload of SetReadTypeFilter using the same
            // name and type list as subscription.
            remove => HookEndpointManager.Remove<hook_SetReadTypeFilter_FileReadTypeArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType[])
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        public static event hook_SetPriorityFilter_PriorityArray SetPriorityFilter_PriorityArray
        {
            // Targets the SetPriorityFilter overload taking a Priority array. Example:
            // filters.SetPriorityFilter(levels) reaches the handler as (orig, filters, levels);
            // calling orig(self, levels) applies the original method, while returning without
            // calling it leaves that call without effect from the original.
            add => HookEndpointManager.Add<hook_SetPriorityFilter_PriorityArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetPriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[])
            }, null), value);
            // Unhooks the Priority-array overload of SetPriorityFilter by resolving it again
            // exactly as the add accessor did.
            remove => HookEndpointManager.Remove<hook_SetPriorityFilter_PriorityArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetPriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority[])
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        public static event hook_SetSubsystemFilter_AssetLoadingSubsystemArray SetSubsystemFilter_AssetLoadingSubsystemArray
        {
            // Hooks the SetSubsystemFilter overload taking an AssetLoadingSubsystem array; the
            // array type separates it from the single-value overload handled by
            // SetSubsystemFilter_AssetLoadingSubsystem below.
            add => HookEndpointManager.Add<hook_SetSubsystemFilter_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
            // Removal lookup for the AssetLoadingSubsystem-array overload, matching the add
            // accessor's name, flags and type list.
            remove => HookEndpointManager.Remove<hook_SetSubsystemFilter_AssetLoadingSubsystemArray>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem[])
            }, null), value);
        }
        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetTypeIDFilter"/>.</summary>
        public static event hook_SetTypeIDFilter_ulong SetTypeIDFilter_ulong
        {
            // Selects the single-ulong overload of SetTypeIDFilter, the counterpart to the ulong[]
            // event above. Example: filters.SetTypeIDFilter(7UL) with one handler attached arrives
            // as (orig, filters, 7); calling orig(self, 7) runs the original method, and a handler
            // may instead pass a different id through orig.
            add => HookEndpointManager.Add<hook_SetTypeIDFilter_ulong>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong)
            }, null), value);
            // Unsubscribes from the single-ulong overload; typeof(ulong) here must stay as in the
            // add accessor, or Remove would address the array overload instead.
            remove => HookEndpointManager.Remove<hook_SetTypeIDFilter_ulong>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(ulong)
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetStateFilter"/>.</summary>
        public static event hook_SetStateFilter_ProcessingState SetStateFilter_ProcessingState
        {
            // Attaches to the SetStateFilter overload taking one ProcessingState value. Both this
            // and the array overload share the method name, so only the Type array decides which
            // one receives the hook.
            add => HookEndpointManager.Add<hook_SetStateFilter_ProcessingState>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState)
            }, null), value);
            // Removal for the single-ProcessingState overload of SetStateFilter, repeating the add
            // accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SetStateFilter_ProcessingState>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.ProcessingState)
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetReadTypeFilter"/>.</summary>
        public static event hook_SetReadTypeFilter_FileReadType SetReadTypeFilter_FileReadType
        {
            // Hooks the single-FileReadType overload of SetReadTypeFilter. A handler that wants
            // the original behaviour plus its own must call orig(self, _readType) itself, before
            // or after its own code as needed.
            add => HookEndpointManager.Add<hook_SetReadTypeFilter_FileReadType>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType)
            }, null), value);
            // Detaches from the single-FileReadType overload using the identical reflection lookup
            // as subscription.
            remove => HookEndpointManager.Remove<hook_SetReadTypeFilter_FileReadType>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.FileReadType)
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetPriorityFilter"/>.</summary>
        public static event hook_SetPriorityFilter_Priority SetPriorityFilter_Priority
        {
            // Registers on the SetPriorityFilter overload taking one Priority value. The handler
            // sees the value the caller passed and can forward it unchanged, forward another
            // value, or skip the original by not calling orig.
            add => HookEndpointManager.Add<hook_SetPriorityFilter_Priority>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetPriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority)
            }, null), value);
            // Removal lookup for the single-Priority overload of SetPriorityFilter, kept identical
            // to the add accessor.
            remove => HookEndpointManager.Remove<hook_SetPriorityFilter_Priority>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetPriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.Priority)
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.SetSubsystemFilter"/>.</summary>
        public static event hook_SetSubsystemFilter_AssetLoadingSubsystem SetSubsystemFilter_AssetLoadingSubsystem
        {
            // Targets the SetSubsystemFilter overload taking one AssetLoadingSubsystem value,
            // separated from the array overload only by the Type array passed to GetMethod.
            add => HookEndpointManager.Add<hook_SetSubsystemFilter_AssetLoadingSubsystem>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem)
            }, null), value);
            // Unhooks the single-AssetLoadingSubsystem overload of SetSubsystemFilter with the
            // same name, flags and type list as subscription.
            remove => HookEndpointManager.Remove<hook_SetSubsystemFilter_AssetLoadingSubsystem>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"SetSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem)
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveTypeIDFilter"/>.</summary>
        public static event hook_RemoveTypeIDFilter RemoveTypeIDFilter
        {
            // Resolves RemoveTypeIDFilter, which takes no arguments besides self. The empty Type
            // array, not null, selects the zero-parameter method; passing null for the types
            // argument would make GetMethod throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_RemoveTypeIDFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Detaches from RemoveTypeIDFilter with the same empty parameter list as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_RemoveTypeIDFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveTypeIDFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveStateFilter"/>.</summary>
        public static event hook_RemoveStateFilter RemoveStateFilter
        {
            // Hooks RemoveStateFilter. The handler receives only orig and self; skipping orig
            // means the original method does not run for that call.
            add => HookEndpointManager.Add<hook_RemoveStateFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Removal lookup for RemoveStateFilter, matching the add accessor's empty Type array.
            remove => HookEndpointManager.Remove<hook_RemoveStateFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveStateFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveReadTypeFilter"/>.</summary>
        public static event hook_RemoveReadTypeFilter RemoveReadTypeFilter
        {
            // Registers a handler on the parameterless RemoveReadTypeFilter; the hook applies to
            // the method, so calls on every instance pass through it while subscribed.
            add => HookEndpointManager.Add<hook_RemoveReadTypeFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Unsubscribes from RemoveReadTypeFilter by repeating the zero-parameter lookup.
            remove => HookEndpointManager.Remove<hook_RemoveReadTypeFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveReadTypeFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemovePriorityFilter"/>.</summary>
        public static event hook_RemovePriorityFilter RemovePriorityFilter
        {
            // Attaches to RemovePriorityFilter, again selected with an empty Type array so that
            // only a method of that name with no parameters can match.
            add => HookEndpointManager.Add<hook_RemovePriorityFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemovePriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Removal lookup for RemovePriorityFilter; keep it identical to the add accessor so
            // the same MethodInfo is addressed.
            remove => HookEndpointManager.Remove<hook_RemovePriorityFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemovePriorityFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.RemoveSubsystemFilter"/>.</summary>
        public static event hook_RemoveSubsystemFilter RemoveSubsystemFilter
        {
            // Hooks the parameterless RemoveSubsystemFilter. The handler can run code on self
            // before or after calling orig to observe the instance on either side of the original
            // call.
            add => HookEndpointManager.Add<hook_RemoveSubsystemFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Detaches from RemoveSubsystemFilter with the same empty type list as subscription.
            remove => HookEndpointManager.Remove<hook_RemoveSubsystemFilter>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"RemoveSubsystemFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        ///<summary>Add a **method hook** for <see cref="global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters.ClearFilters"/>.</summary>
        public static event hook_ClearFilters ClearFilters
        {
            // Hooks ClearFilters, which takes no arguments besides self. Since the hook is
            // attached to the method rather than to one object, a handler sees every clear request
            // on every instance and distinguishes them only through self; not calling orig leaves
            // the original clearing code unrun.
            add => HookEndpointManager.Add<hook_ClearFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"ClearFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Removes a ClearFilters handler by resolving the method exactly as the add accessor
            // did; pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ClearFilters>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters).GetMethod(@"ClearFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}
