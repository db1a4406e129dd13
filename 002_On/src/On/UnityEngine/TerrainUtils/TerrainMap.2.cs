/*
 * Declares MonoMod HookGen entry points for UnityEngine.TerrainUtils.TerrainMap: the instance
 * GetTerrain(int, int), the static CreateFromConnectedNeighbors, both static CreateFromPlacement
 * overloads, the parameterless constructor and the constructor of the nested QueueElement type.
 * Each target pairs an orig delegate, which mirrors the original with any instance made explicit
 * as self, with a hook delegate that receives orig first so a handler can call through or replace
 * the result. The On events register detours with HookEndpointManager.Add/Remove, and the IL
 * namespace mirrors each target with ILContext.Manipulator events routed to Modify/Unmodify. Every
 * accessor finds its target by reflection, with public and non-public flags and an exact parameter
 * type array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine.TerrainUtils {
    public static class TerrainMap {

        /// <summary>
        /// Shape of the original instance method, with the TerrainMap instance passed explicitly as
        /// self ahead of tileX and tileZ; a hook invokes it to run the original lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain orig_GetTerrain(global::UnityEngine.TerrainUtils.TerrainMap self, int tileX, int tileZ);
        /// <summary>
        /// A handler gets orig plus the call's arguments and returns the Terrain the caller will
        /// see, so it can return orig(self, tileX, tileZ) unchanged, alter that result, or never
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain hook_GetTerrain(orig_GetTerrain orig, global::UnityEngine.TerrainUtils.TerrainMap self, int tileX, int tileZ);
        /// <summary>
        /// The Instance flag matches an instance method, and the { int, int } array picks the
        /// GetTerrain taking two ints; the same lookup is repeated on removal so both resolve to
        /// one method.
        /// </summary>
        public static event hook_GetTerrain GetTerrain {
            add => HookEndpointManager.Add<hook_GetTerrain>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("GetTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTerrain>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("GetTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// No self parameter because the target is static; the origin terrain, the filter predicate
        /// and fullValidation are passed straight through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromConnectedNeighbors(global::UnityEngine.Terrain originTerrain, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromConnectedNeighbors(orig_CreateFromConnectedNeighbors orig, global::UnityEngine.Terrain originTerrain, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        /// <summary>
        /// The Static flag is required here; GetMethod with only the Instance flag would not find a
        /// static method.
        /// </summary>
        public static event hook_CreateFromConnectedNeighbors CreateFromConnectedNeighbors {
            add => HookEndpointManager.Add<hook_CreateFromConnectedNeighbors>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromConnectedNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateFromConnectedNeighbors>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromConnectedNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The name suffix mirrors the parameter list, which keeps the two CreateFromPlacement
        /// overloads' delegates and events apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromPlacement_Terrain_Predicate1_bool(global::UnityEngine.Terrain originTerrain, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromPlacement_Terrain_Predicate1_bool(orig_CreateFromPlacement_Terrain_Predicate1_bool orig, global::UnityEngine.Terrain originTerrain, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        /// <summary>
        /// The reflected name is just CreateFromPlacement; only the { Terrain,
        /// Predicate&lt;Terrain&gt;, bool } array separates this overload from the Vector2 one, so
        /// editing that array retargets the hook.
        /// </summary>
        public static event hook_CreateFromPlacement_Terrain_Predicate1_bool CreateFromPlacement_Terrain_Predicate1_bool {
            add => HookEndpointManager.Add<hook_CreateFromPlacement_Terrain_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateFromPlacement_Terrain_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Overload that takes a grid origin and a grid size as Vector2 in place of an origin
        /// terrain; the filter and fullValidation parameters match the other overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromPlacement_Vector2_Vector2_Predicate1_bool(global::UnityEngine.Vector2 gridOrigin, global::UnityEngine.Vector2 gridSize, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool(orig_CreateFromPlacement_Vector2_Vector2_Predicate1_bool orig, global::UnityEngine.Vector2 gridOrigin, global::UnityEngine.Vector2 gridSize, System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        /// <summary>
        /// Hooking one overload leaves the other running unchanged, so covering every
        /// CreateFromPlacement call needs a handler on both events.
        /// </summary>
        public static event hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool CreateFromPlacement_Vector2_Vector2_Predicate1_bool {
            add => HookEndpointManager.Add<hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// self is the object being constructed; calling orig runs the original constructor body on
        /// it, and a hook can act before or after that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainUtils.TerrainMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainUtils.TerrainMap self);
        /// <summary>
        /// new Type[0] selects the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// QueueElement is reached by name through GetNestedType with NonPublic included, so the
        /// lookup also finds a nested type that is not public.
        /// </summary>
        public static class QueueElement {

            /// <summary>
            /// self is typed ref System.ValueType rather than the element type, so a handler works
            /// through that value-type reference and not through a named QueueElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, int tileX, int tileZ, global::UnityEngine.Terrain terrain);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, int tileX, int tileZ, global::UnityEngine.Terrain terrain);
            public static event hook_ctor ctor {
                // GetNestedType then GetConstructor with { int, int, Terrain } picks the
                // three-argument constructor whose parameters follow self in orig_ctor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetNestedType("QueueElement", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Terrain) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetNestedType("QueueElement", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Terrain) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.TerrainUtils {
    /// <summary>
    /// Each IL event hands an ILContext.Manipulator to Modify, which edits the target's IL instead
    /// of wrapping calls to it, and Unmodify takes it back off.
    /// </summary>
    public static class TerrainMap {

        /// <summary>
        /// Passes On's hook_GetTerrain type and repeats the On side's lookup, so a manipulator and
        /// a detour land on the same method.
        /// </summary>
        public static event ILContext.Manipulator GetTerrain {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.hook_GetTerrain>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("GetTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.hook_GetTerrain>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("GetTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Static binding, as on the On side, because CreateFromConnectedNeighbors is static.
        /// </summary>
        public static event ILContext.Manipulator CreateFromConnectedNeighbors {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromConnectedNeighbors>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromConnectedNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromConnectedNeighbors>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromConnectedNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// As with the On event, the parameter array and not the name tells this overload apart
        /// from the Vector2 one.
        /// </summary>
        public static event ILContext.Manipulator CreateFromPlacement_Terrain_Predicate1_bool {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromPlacement_Terrain_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromPlacement_Terrain_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the Vector2 overload; a manipulator on one CreateFromPlacement overload leaves
        /// the other's IL as it was.
        /// </summary>
        public static event ILContext.Manipulator CreateFromPlacement_Vector2_Vector2_Predicate1_bool {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetMethod("CreateFromPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(Predicate<global::UnityEngine.Terrain>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Manipulates the parameterless TerrainMap constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static class QueueElement {

            /// <summary>
            /// Typed by On's QueueElement.hook_ctor and resolved through the same nested-type
            /// lookup, so it edits the three-argument constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainMap.QueueElement.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetNestedType("QueueElement", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Terrain) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainMap.QueueElement.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainMap).GetNestedType("QueueElement", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Terrain) }, null), value);
            }
        }
    }
}
