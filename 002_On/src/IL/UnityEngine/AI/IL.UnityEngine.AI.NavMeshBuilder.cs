/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of Unity's
 * NavMeshBuilder by subscribing to or unsubscribing from C# events. Each event's add accessor
 * finds one exact overload of the target method by reflection and passes it and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no fields, so every registration lives in HookEndpointManager, and an event must be
 * unsubscribed through the same event it was subscribed on.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.AI {
    /// <summary>
    /// A static class made only of custom event accessors, so subscribing to an event here does not
    /// store a delegate locally. For example, `IL.UnityEngine.AI.NavMeshBuilder.Cancel += m;` runs
    /// the Cancel add accessor, which resolves NavMeshBuilder.Cancel(NavMeshData) and passes that
    /// method and m on to HookEndpointManager.Modify.
    /// </summary>
    public static class NavMeshBuilder {
        /// <summary>
        /// Targets the CollectSources overload whose parameters are, in order, Bounds, int,
        /// NavMeshCollectGeometry, int, bool, List of NavMeshBuildMarkup, bool, List of
        /// NavMeshBuildSource. The overload with the two extra bool parameters is looked up
        /// separately, in the event that follows.
        /// </summary>
        public static event ILContext.Manipulator CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 {
            // The reflection lookup runs again on every subscription and its result is not cached.
            // The binding flags include Static but not Instance, so only a static method with
            // exactly these parameter types can match.
            add {
                // The matching On hook delegate type is passed as the generic argument, and the
                // resolved MethodInfo and the subscriber's manipulator (value) are passed as
                // arguments. GetMethod returns null when no overload matches the type array
                // exactly, so the element order must mirror the target signature.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
            // The type array here must stay identical to the one in add. If the two differ,
            // Unmodify is pointed at a different method from the one Modify changed.
            remove {
                // Unmodify receives the delegate being removed, so a caller must unsubscribe with
                // the same manipulator instance it subscribed with.
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets the CollectSources overload taking Bounds, int, NavMeshCollectGeometry, int,
        /// List of NavMeshBuildMarkup and List of NavMeshBuildSource. This overload has no bool
        /// parameters, which is what separates it from the first event.
        /// </summary>
        public static event ILContext.Manipulator CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1 {
            add {
                // The six-element type array is what makes GetMethod pick this overload rather
                // than the eight-parameter one with the same name.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
            // Mirrors the add lookup exactly, so the manipulator is removed from the same overload
            // it was applied to.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Bounds_int_NavMeshCollectGeometry_int_List1_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets the CollectSources overload that takes a Transform in place of Bounds as its
        /// first parameter, followed by the same seven parameters as the first event, including
        /// both bool flags.
        /// </summary>
        public static event ILContext.Manipulator CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1 {
            add {
                // The only difference from the first event's lookup is the first array element,
                // Transform instead of Bounds. That one element is enough for GetMethod to resolve
                // a different overload.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
            // Uses the Transform-based signature again, keeping removal paired with the overload
            // that add modified.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_bool_List1_bool_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(bool), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets the six-parameter CollectSources overload that starts with a Transform and has
        /// no bool parameters.
        /// </summary>
        public static event ILContext.Manipulator CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1 {
            add {
                // This is one of four CollectSources lookups in the class. Each one is told apart
                // from the others only by its parameter type array.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
            // Mirrors the add lookup exactly, so the manipulator is removed from the same
            // overload.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_CollectSources_Transform_int_NavMeshCollectGeometry_int_List1_List1>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("CollectSources",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::UnityEngine.AI.NavMeshCollectGeometry), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildMarkup>), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets BuildNavMeshData taking NavMeshBuildSettings, a List of NavMeshBuildSource,
        /// Bounds, Vector3 and Quaternion. A manipulator subscribed here rewrites the IL of that
        /// method body.
        /// </summary>
        public static event ILContext.Manipulator BuildNavMeshData {
            add {
                // The type array fixes the overload, so another BuildNavMeshData overload with a
                // different parameter list is not affected by this event.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_BuildNavMeshData>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("BuildNavMeshData",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) },
                            null),
                    value);
            }
            // Uses the same five-type signature as add so that Unmodify reverses the matching
            // Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_BuildNavMeshData>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("BuildNavMeshData",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets the synchronous UpdateNavMeshData, which takes NavMeshData,
        /// NavMeshBuildSettings, a List of NavMeshBuildSource and Bounds.
        /// </summary>
        public static event ILContext.Manipulator UpdateNavMeshData {
            add {
                // The parameter types are the same as for UpdateNavMeshDataAsync below, so only
                // the method name string tells these two lookups apart.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_UpdateNavMeshData>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("UpdateNavMeshData",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) },
                            null),
                    value);
            }
            // Repeats the name and type array from add. Changing one accessor without the other
            // would break the pairing of Modify and Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_UpdateNavMeshData>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("UpdateNavMeshData",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets UpdateNavMeshDataAsync. It has the same four parameter types as
        /// UpdateNavMeshData but is a separate method, so it needs its own event and its own
        /// registration.
        /// </summary>
        public static event ILContext.Manipulator UpdateNavMeshDataAsync {
            add {
                // A manipulator subscribed to UpdateNavMeshData is not applied here. To alter both
                // paths, a caller must subscribe to each event.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_UpdateNavMeshDataAsync>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("UpdateNavMeshDataAsync",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) },
                            null),
                    value);
            }
            // Uses the same name and types as add so that removal reaches the method that was
            // modified.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_UpdateNavMeshDataAsync>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("UpdateNavMeshDataAsync",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.AI.NavMeshBuildSettings), typeof(global::System.Collections.Generic.List<global::UnityEngine.AI.NavMeshBuildSource>), typeof(global::UnityEngine.Bounds) },
                            null),
                    value);
            }
        }





        /// <summary>
        /// Targets Cancel, the only method in this class looked up with a single parameter,
        /// NavMeshData.
        /// </summary>
        public static event ILContext.Manipulator Cancel {
            add {
                // Cancel still goes through the same reflection path as the other events: a static
                // lookup by name and an exact parameter type array.
                HookEndpointManager.Modify<global::On.UnityEngine.AI.NavMeshBuilder.hook_Cancel>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("Cancel",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) },
                            null),
                    value);
            }
            // Uses the single-element type array from add. Any change to the signature has to be
            // made in both accessors.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AI.NavMeshBuilder.hook_Cancel>(
                    typeof(global::UnityEngine.AI.NavMeshBuilder)
                        .GetMethod("Cancel",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) },
                            null),
                    value);
            }
        }
    }
}
