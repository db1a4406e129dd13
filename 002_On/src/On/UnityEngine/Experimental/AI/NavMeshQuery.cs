/*
 * Lets callers intercept the constructor and methods of Unity's NavMeshQuery struct through static
 * events, one event per constructor or method overload. Each event pairs a hook delegate with an
 * orig delegate of the same shape minus its first parameter. The hook delegate receives the
 * original as orig, the struct by ref as self, and the call's own arguments. Subscribing finds the
 * target member by reflection from its exact parameter types and registers the handler for it with
 * MonoMod's HookEndpointManager. Unsubscribing repeats that lookup and asks the manager to drop
 * the handler, so no hook state is kept in this class itself.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Unity.Collections;
using UnityEngine.AI;
using UnityEngine.Experimental.AI;

#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.Experimental.AI {
    /// <summary>
    /// Provides scene query methods.
    /// </summary>
    public static class NavMeshQuery {
        // We want to ignore obsolete warnings and platform warnings in auto-generated detour glue.
        #pragma warning disable CS0618
        #pragma warning disable CS0612

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshWorld world, Allocator allocator, int pathNodePoolSize);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.ctor(global::UnityEngine.Experimental.AI.NavMeshWorld,Unity.Collections.Allocator,System.Int32).
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the constructor taking (NavMeshWorld, Allocator, int) among public and
            // non-public instance constructors, then registers the handler on it. Binder and
            // modifiers are null, so the default binder matches the listed types as given. Because
            // hook_ctor passes self by ref, a handler that calls orig(ref self, world, allocator,
            // pathNodePoolSize) lets the original set up the struct the caller receives. A handler
            // that never calls orig leaves self as it arrived, so any setup becomes its own job.
            add
                => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshWorld), typeof(Allocator), typeof(int)}, null),
                    value);
            // Runs the same constructor lookup again instead of reusing a stored result. Add and
            // remove therefore stay paired only while both Type arrays list the same three types
            // in the same order. Pass the delegate instance that was subscribed; a separately
            // created delegate, even with the same body, may not be the one the manager finds
            // registered. Removal leaves any other handlers on this constructor in place.
            remove
                => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshWorld), typeof(Allocator), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshWorld world, Allocator allocator, int pathNodePoolSize);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.Void Dispose().
        /// </summary>
        public static event hook_Dispose Dispose {
            // The empty Type array selects only the parameterless Dispose, so an overload taking
            // arguments would not be hooked. self arrives by ref. A handler that skips orig keeps
            // the original Dispose from running at all. One that calls orig and then reads self
            // sees the struct as the original left it. The resolved method, not the string, is
            // what the registration is keyed on.
            add
                => HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                    value);
            // Repeats the lookup with the same flags and the same empty parameter list, so this
            // call targets the method the add accessor hooked. If the subscribed delegate is not
            // the one passed here, the earlier handler stays active and keeps running on every
            // later Dispose call.
            remove
                => HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Experimental.AI.NavMeshQuery self);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1(orig_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Experimental.AI.NavMeshLocation end, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus BeginFindPath(global::UnityEngine.Experimental.AI.NavMeshLocation,global::UnityEngine.Experimental.AI.NavMeshLocation,System.Int32,Unity.Collections.NativeArray`1[System.Single]).
        /// </summary>
        public static event hook_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1 BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1 {
            // Matches BeginFindPath by four parameter types in order: NavMeshLocation,
            // NavMeshLocation, int, NativeArray<float>. The closed generic NativeArray<float> must
            // match exactly; a method taking NativeArray of another element type would not be
            // selected. The handler sees start, end, areaMask and costs before the original does.
            // It can call orig with changed arguments, return a different PathQueryStatus, or
            // both. Whatever status it returns is what the caller of BeginFindPath receives.
            add
                => HookEndpointManager.Add<hook_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("BeginFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
            // Keeps the same four-type array as the add accessor. Editing the types in only one of
            // the two accessors would make removal resolve a different method, or none, from the
            // one the handler was registered on, and the handler would stay attached to
            // BeginFindPath.
            remove
                => HookEndpointManager.Remove<hook_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("BeginFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Experimental.AI.NavMeshLocation end, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_UpdateFindPath_int_refInt32(orig_UpdateFindPath_int_refInt32 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, int iterations, out int iterationsPerformed);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus UpdateFindPath(System.Int32,System.Int32&amp;).
        /// </summary>
        public static event hook_UpdateFindPath_int_refInt32 UpdateFindPath_int_refInt32 {
            // iterationsPerformed is an out int, which reflection describes as Int32&. That is why
            // typeof(int).MakeByRefType() is needed; a plain typeof(int) in second place would not
            // match this signature. A handler must definitely assign iterationsPerformed before
            // returning, by passing it as out to orig or by setting it itself. That value and the
            // returned status both reach the caller.
            add
                => HookEndpointManager.Add<hook_UpdateFindPath_int_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("UpdateFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(int), typeof(int).MakeByRefType()}, null),
                    value);
            // Uses the same pair of types, int then by-ref int, as the subscription, so it
            // resolves the same UpdateFindPath. Only BindingFlags.Instance is given, without
            // Static, so a static method of that name is never considered by either accessor.
            remove
                => HookEndpointManager.Remove<hook_UpdateFindPath_int_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("UpdateFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(int), typeof(int).MakeByRefType()}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_UpdateFindPath_int_refInt32(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, int iterations, out int iterationsPerformed);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_EndFindPath_refInt32(orig_EndFindPath_refInt32 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out int pathSize);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus EndFindPath(System.Int32&amp;).
        /// </summary>
        public static event hook_EndFindPath_refInt32 EndFindPath_refInt32 {
            // The only parameter is out int pathSize, looked up as a by-ref Int32. A handler that
            // returns without calling orig must still set pathSize, because C# requires every out
            // parameter to be assigned on each return path. The size it sets is what the caller
            // receives together with the returned PathQueryStatus.
            add
                => HookEndpointManager.Add<hook_EndFindPath_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("EndFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(int).MakeByRefType()}, null),
                    value);
            // Looks up EndFindPath with the single by-ref int again; omitting MakeByRefType here
            // would search for an int-by-value overload instead. After removal, calls reach the
            // original, or any other handlers still registered, without passing through this
            // delegate.
            remove
                => HookEndpointManager.Remove<hook_EndFindPath_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("EndFindPath",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(int).MakeByRefType()}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_EndFindPath_refInt32(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out int pathSize);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetPathResult_NativeSlice1(orig_GetPathResult_NativeSlice1 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> path);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.System.Int32 GetPathResult(Unity.Collections.NativeSlice`1[UnityEngine.Experimental.AI.PolygonId]).
        /// </summary>
        public static event hook_GetPathResult_NativeSlice1 GetPathResult_NativeSlice1 {
            // Matches the single NativeSlice<PolygonId> parameter. The slice is passed by value,
            // but a NativeSlice is a view over native memory, so writes through its indexer land
            // in the caller's buffer while changes to the slice variable itself do not. The int
            // the handler returns is the result the caller gets in place of the original's.
            add
                => HookEndpointManager.Add<hook_GetPathResult_NativeSlice1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPathResult",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>)}, null),
                    value);
            // Resolves GetPathResult from the same closed generic slice type as the add accessor.
            // The event name and the member name string are separate: the string passed to
            // GetMethod must match the Unity method for the hook to land on it, whatever the event
            // is called.
            remove
                => HookEndpointManager.Remove<hook_GetPathResult_NativeSlice1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPathResult",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetPathResult_NativeSlice1(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> path);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_PolygonId(orig_IsValid_PolygonId orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.System.Boolean IsValid(UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_IsValid_PolygonId IsValid_PolygonId {
            // IsValid has two overloads in this class. The one-element array holding PolygonId
            // selects this one, and the next event selects the NavMeshLocation one. For example, a
            // call IsValid(someLocation) reaches only handlers on IsValid_NavMeshLocation, never
            // those added here. The bool the handler returns replaces the original's answer for
            // the caller.
            add
                => HookEndpointManager.Add<hook_IsValid_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Must list PolygonId, exactly as subscribing did. Listing NavMeshLocation here by
            // mistake would try to detach the handler from the other IsValid overload, leaving
            // this one still hooked.
            remove
                => HookEndpointManager.Remove<hook_IsValid_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_PolygonId(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_NavMeshLocation(orig_IsValid_NavMeshLocation orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation location);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.System.Boolean IsValid(UnityEngine.Experimental.AI.NavMeshLocation).
        /// </summary>
        public static event hook_IsValid_NavMeshLocation IsValid_NavMeshLocation {
            // Selects the IsValid overload whose only parameter is NavMeshLocation. Because
            // location is passed by value, a handler that builds a different NavMeshLocation and
            // hands it to orig changes what the original checks without changing the caller's
            // variable.
            add
                => HookEndpointManager.Add<hook_IsValid_NavMeshLocation>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation)}, null),
                    value);
            // Resolves the NavMeshLocation overload again rather than reusing a stored MethodInfo.
            // The lookup depends only on the type array, so it finds the same method as long as
            // the array is not changed.
            remove
                => HookEndpointManager.Remove<hook_IsValid_NavMeshLocation>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_NavMeshLocation(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation location);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetAgentTypeIdForPolygon_PolygonId(orig_GetAgentTypeIdForPolygon_PolygonId orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.System.Int32 GetAgentTypeIdForPolygon(UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_GetAgentTypeIdForPolygon_PolygonId GetAgentTypeIdForPolygon_PolygonId {
            // Matches GetAgentTypeIdForPolygon by its single PolygonId parameter. The handler
            // receives the polygon and returns an int; returning without calling orig means the
            // original lookup never runs for that call, and the handler's int is what the caller
            // sees.
            add
                => HookEndpointManager.Add<hook_GetAgentTypeIdForPolygon_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetAgentTypeIdForPolygon",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Detaches the handler from GetAgentTypeIdForPolygon. Other handlers on the same
            // method, added with different delegates, keep running after this removal.
            remove
                => HookEndpointManager.Remove<hook_GetAgentTypeIdForPolygon_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetAgentTypeIdForPolygon",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetAgentTypeIdForPolygon_PolygonId(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation hook_CreateLocation(orig_CreateLocation orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Vector3 position, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Experimental.AI.NavMeshLocation CreateLocation(UnityEngine.Vector3,UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_CreateLocation CreateLocation {
            // Matches CreateLocation by (Vector3, PolygonId), in that order. The original builds
            // the NavMeshLocation that is returned. A handler may pass a moved position or another
            // polygon to orig, or return its own NavMeshLocation without consulting orig at all.
            add
                => HookEndpointManager.Add<hook_CreateLocation>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("CreateLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Uses the same ordered pair, Vector3 then PolygonId. Reversing the order in either
            // accessor would make it look for a method with swapped parameters and fail to match
            // the hooked one.
            remove
                => HookEndpointManager.Remove<hook_CreateLocation>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("CreateLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation orig_CreateLocation(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Vector3 position, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation hook_MapLocation_Vector3_Vector3_int_int(orig_MapLocation_Vector3_Vector3_int_int orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 extents, int agentTypeID, int areaMask);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Experimental.AI.NavMeshLocation MapLocation(UnityEngine.Vector3,UnityEngine.Vector3,System.Int32,System.Int32).
        /// </summary>
        public static event hook_MapLocation_Vector3_Vector3_int_int MapLocation_Vector3_Vector3_int_int {
            // Matches MapLocation by four types: Vector3, Vector3, int, int. Since the two Vector3
            // values and the two ints share types, the type list alone cannot catch a swap of
            // position with extents or of agentTypeID with areaMask. A handler calling orig must
            // pass them in the delegate's declared order: position, extents, agentTypeID,
            // areaMask.
            add
                => HookEndpointManager.Add<hook_MapLocation_Vector3_Vector3_int_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MapLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int)}, null),
                    value);
            // Repeats the four-type lookup used when subscribing. Because the types alone pick the
            // method, removal finds the same MapLocation regardless of the parameter names in the
            // delegate types.
            remove
                => HookEndpointManager.Remove<hook_MapLocation_Vector3_Vector3_int_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MapLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation orig_MapLocation_Vector3_Vector3_int_int(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 extents, int agentTypeID, int areaMask);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1(orig_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation> locations, NativeSlice<global::UnityEngine.Vector3> targets, NativeSlice<int> areaMasks);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.Void MoveLocations(Unity.Collections.NativeSlice`1[UnityEngine.Experimental.AI.NavMeshLocation],Unity.Collections.NativeSlice`1[UnityEngine.Vector3],Unity.Collections.NativeSlice`1[System.Int32]).
        /// </summary>
        public static event hook_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1 MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1 {
            // Matches MoveLocations by three slices with element types NavMeshLocation, Vector3
            // and int. The method returns void, so a handler's effect reaches the caller only
            // through writes into the slices' native memory or through what orig does with them.
            // The slices themselves arrive by value, so reassigning one inside the handler does
            // not change the caller's slice.
            add
                => HookEndpointManager.Add<hook_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocations",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<int>)}, null),
                    value);
            // Detaches from MoveLocations by the same three slice types. The int slice in third
            // place is what keeps this lookup distinct from MoveLocationsInSameAreas, whose third
            // parameter is a plain int.
            remove
                => HookEndpointManager.Remove<hook_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocations",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<int>)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation> locations, NativeSlice<global::UnityEngine.Vector3> targets, NativeSlice<int> areaMasks);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int(orig_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation> locations, NativeSlice<global::UnityEngine.Vector3> targets, int areaMask);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.Void MoveLocationsInSameAreas(Unity.Collections.NativeSlice`1[UnityEngine.Experimental.AI.NavMeshLocation],Unity.Collections.NativeSlice`1[UnityEngine.Vector3],System.Int32).
        /// </summary>
        public static event hook_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int {
            // Differs from MoveLocations in its third parameter: one int areaMask instead of a
            // NativeSlice<int>. The first two slice types are the same, so the third entry of the
            // Type array is what must stay correct. Like MoveLocations, it returns nothing, so a
            // handler's effect goes only through the slices or through orig.
            add
                => HookEndpointManager.Add<hook_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocationsInSameAreas",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(int)}, null),
                    value);
            // Must keep typeof(int), not a slice type, in third position to find the same method
            // as the subscription. Once removed, later calls go to the original, or to the
            // remaining handlers, directly.
            remove
                => HookEndpointManager.Remove<hook_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocationsInSameAreas",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation> locations, NativeSlice<global::UnityEngine.Vector3> targets, int areaMask);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation hook_MoveLocation_NavMeshLocation_Vector3_int(orig_MoveLocation_NavMeshLocation_Vector3_int orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation location, global::UnityEngine.Vector3 target, int areaMask);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Experimental.AI.NavMeshLocation MoveLocation(UnityEngine.Experimental.AI.NavMeshLocation,UnityEngine.Vector3,System.Int32).
        /// </summary>
        public static event hook_MoveLocation_NavMeshLocation_Vector3_int MoveLocation_NavMeshLocation_Vector3_int {
            // Matches MoveLocation by (NavMeshLocation, Vector3, int). The singular method returns
            // a new NavMeshLocation rather than void. A handler can replace the returned location,
            // or adjust target or areaMask before handing them to orig.
            add
                => HookEndpointManager.Add<hook_MoveLocation_NavMeshLocation_Vector3_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int)}, null),
                    value);
            // Resolves MoveLocation with the same three types. The name string "MoveLocation" and
            // the non-slice parameter types keep this lookup separate from the plural
            // MoveLocations methods above.
            remove
                => HookEndpointManager.Remove<hook_MoveLocation_NavMeshLocation_Vector3_int>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocation",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshLocation orig_MoveLocation_NavMeshLocation_Vector3_int(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.NavMeshLocation location, global::UnityEngine.Vector3 target, int areaMask);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3(orig_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon, global::UnityEngine.Experimental.AI.PolygonId neighbourPolygon, out global::UnityEngine.Vector3 left, out global::UnityEngine.Vector3 right);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.System.Boolean GetPortalPoints(UnityEngine.Experimental.AI.PolygonId,UnityEngine.Experimental.AI.PolygonId,UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;).
        /// </summary>
        public static event hook_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3 GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3 {
            // Matches GetPortalPoints by two PolygonId values followed by two out Vector3
            // parameters. Both out types need MakeByRefType, because reflection sees them as
            // Vector3&. A handler must assign both left and right on every return path, including
            // ones that return false without calling orig.
            add
                => HookEndpointManager.Add<hook_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPortalPoints",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null),
                    value);
            // Repeats the same four types, two plain PolygonId and two by-ref Vector3. Dropping
            // MakeByRefType from either entry would stop the lookup from matching the method whose
            // handler is being removed.
            remove
                => HookEndpointManager.Remove<hook_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPortalPoints",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon, global::UnityEngine.Experimental.AI.PolygonId neighbourPolygon, out global::UnityEngine.Vector3 left, out global::UnityEngine.Vector3 right);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_PolygonLocalToWorldMatrix_PolygonId(orig_PolygonLocalToWorldMatrix_PolygonId orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Matrix4x4 PolygonLocalToWorldMatrix(UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_PolygonLocalToWorldMatrix_PolygonId PolygonLocalToWorldMatrix_PolygonId {
            // Matches PolygonLocalToWorldMatrix by its single PolygonId. The Matrix4x4 the handler
            // returns is what the caller receives. Matrix4x4 is a struct, so changing the copy
            // returned by orig inside the handler affects only what this handler returns.
            add
                => HookEndpointManager.Add<hook_PolygonLocalToWorldMatrix_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonLocalToWorldMatrix",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Detaches from PolygonLocalToWorldMatrix only. Handlers on PolygonWorldToLocalMatrix
            // are separate registrations and are unaffected.
            remove
                => HookEndpointManager.Remove<hook_PolygonLocalToWorldMatrix_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonLocalToWorldMatrix",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_PolygonLocalToWorldMatrix_PolygonId(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_PolygonWorldToLocalMatrix_PolygonId(orig_PolygonWorldToLocalMatrix_PolygonId orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Matrix4x4 PolygonWorldToLocalMatrix(UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_PolygonWorldToLocalMatrix_PolygonId PolygonWorldToLocalMatrix_PolygonId {
            // Matches PolygonWorldToLocalMatrix by its single PolygonId. It is hooked
            // independently of PolygonLocalToWorldMatrix, so a handler on one does not see or
            // alter calls to the other. Code that depends on both results agreeing has to hook
            // both if it changes either.
            add
                => HookEndpointManager.Add<hook_PolygonWorldToLocalMatrix_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonWorldToLocalMatrix",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Resolves the same single-PolygonId method as the subscription. Passing the delegate
            // that was added is what lets the manager find and remove it.
            remove
                => HookEndpointManager.Remove<hook_PolygonWorldToLocalMatrix_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonWorldToLocalMatrix",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_PolygonWorldToLocalMatrix_PolygonId(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate NavMeshPolyTypes hook_GetPolygonType_PolygonId(orig_GetPolygonType_PolygonId orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.UnityEngine.Experimental.AI.NavMeshPolyTypes GetPolygonType(UnityEngine.Experimental.AI.PolygonId).
        /// </summary>
        public static event hook_GetPolygonType_PolygonId GetPolygonType_PolygonId {
            // Matches GetPolygonType by its single PolygonId and returns a NavMeshPolyTypes value.
            // A handler that substitutes its own value changes how the caller classifies that
            // polygon for this call only; the original's result is not stored anywhere here.
            add
                => HookEndpointManager.Add<hook_GetPolygonType_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPolygonType",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
            // Removes the handler from GetPolygonType. The lookup uses the same instance flags and
            // PolygonId array, so it finds the method the subscription used.
            remove
                => HookEndpointManager.Remove<hook_GetPolygonType_PolygonId>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPolygonType",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate NavMeshPolyTypes orig_GetPolygonType_PolygonId(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1(orig_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out NavMeshHit hit, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Vector3 targetPosition, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus Raycast(UnityEngine.AI.NavMeshHit&amp;,UnityEngine.Experimental.AI.NavMeshLocation,UnityEngine.Vector3,System.Int32,Unity.Collections.NativeArray`1[System.Single]).
        /// </summary>
        public static event hook_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1 Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1 {
            // Raycast has two overloads here, and the Type array picks this one by its five
            // entries. The entries are a by-ref NavMeshHit, NavMeshLocation, Vector3, int and
            // NativeArray<float>. For example, a call passing five arguments reaches only handlers
            // here, and one passing seven reaches only the next event. hit is out, so a handler
            // must assign it before returning, whether through orig or directly.
            add
                => HookEndpointManager.Add<hook_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
            // Uses the same five-type array, by-ref NavMeshHit first. A lookup with the seven-type
            // array would detach from the other Raycast overload instead.
            remove
                => HookEndpointManager.Remove<hook_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out NavMeshHit hit, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Vector3 targetPosition, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1(orig_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out NavMeshHit hit, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> path, out int pathCount, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Vector3 targetPosition, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus Raycast(UnityEngine.AI.NavMeshHit&amp;,Unity.Collections.NativeSlice`1[UnityEngine.Experimental.AI.PolygonId],System.Int32&amp;,UnityEngine.Experimental.AI.NavMeshLocation,UnityEngine.Vector3,System.Int32,Unity.Collections.NativeArray`1[System.Single]).
        /// </summary>
        public static event hook_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1 Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1 {
            // Selects the seven-parameter Raycast. Two of its parameters are out: hit in first
            // place and pathCount in third, both looked up with MakeByRefType. The path slice sits
            // between them. A handler must assign both hit and pathCount on every return, and its
            // PathQueryStatus replaces the original's for the caller.
            add
                => HookEndpointManager.Add<hook_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NavMeshHit).MakeByRefType(), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
            // Repeats the seven-type array exactly, including the by-ref markers on NavMeshHit and
            // int. A mismatch in any one of the seven positions resolves a different method, or
            // none, than the one hooked.
            remove
                => HookEndpointManager.Remove<hook_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(NavMeshHit).MakeByRefType(), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>)}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, out NavMeshHit hit, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> path, out int pathCount, global::UnityEngine.Experimental.AI.NavMeshLocation start, global::UnityEngine.Vector3 targetPosition, int areaMask, NativeArray<float> costs);

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus hook_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32(orig_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32 orig, ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId node, NativeSlice<global::UnityEngine.Vector3> edgeVertices, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> neighbors, NativeSlice<byte> edgeIndices, out int verticesCount, out int neighborsCount);

        /// <summary>
        /// Event hook for <see cref="global::UnityEngine.Experimental.AI.NavMeshQuery"/>.PathQueryStatus GetEdgesAndNeighbors(UnityEngine.Experimental.AI.PolygonId,Unity.Collections.NativeSlice`1[UnityEngine.Vector3],Unity.Collections.NativeSlice`1[UnityEngine.Experimental.AI.PolygonId],Unity.Collections.NativeSlice`1[System.Byte],System.Int32&amp;,System.Int32&amp;).
        /// </summary>
        public static event hook_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32 GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32 {
            // Matches GetEdgesAndNeighbors by six types: PolygonId, then slices of Vector3,
            // PolygonId and byte, then two by-ref ints for verticesCount and neighborsCount. The
            // slices are views into the caller's native buffers, while the two counts are out
            // parameters. A handler must therefore set both counts itself or get them from orig
            // before returning.
            add
                => HookEndpointManager.Add<hook_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetEdgesAndNeighbors",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(NativeSlice<byte>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null),
                    value);
            // Uses the same six entries in the same order as the add accessor, with both trailing
            // ints marked by-ref. After removal, GetEdgesAndNeighbors calls go to the original, or
            // to any handlers still registered, without this delegate.
            remove
                => HookEndpointManager.Remove<hook_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32>(
                    typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetEdgesAndNeighbors",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(NativeSlice<byte>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null),
                    value);
        }

        /// <summary>
        /// Contains the types of the On.UnityEngine.Experimental.AI.NavMeshQuery.* event hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate PathQueryStatus orig_GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32(ref global::UnityEngine.Experimental.AI.NavMeshQuery self, global::UnityEngine.Experimental.AI.PolygonId node, NativeSlice<global::UnityEngine.Vector3> edgeVertices, NativeSlice<global::UnityEngine.Experimental.AI.PolygonId> neighbors, NativeSlice<byte> edgeIndices, out int verticesCount, out int neighborsCount);

        #pragma warning restore CS0612
        #pragma warning restore CS0618
    }
}
