/*
 * Exposes one static event for each listed UnityEngine.Physics overload, so that handlers can be
 * attached to or detached from that method with += and -=. Subscribing runs an add accessor, which
 * finds the target by reflection from its name and exact parameter type list, then passes that
 * method and the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and passes both to HookEndpointManager.Remove. The class holds no state of its own,
 * because the registered hooks are kept by HookEndpointManager. The reflection lookup runs again
 * on every add and remove and is not cached.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Object = UnityEngine.Object;
using UnityEngine;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static partial class Physics {
        #pragma warning restore
        /// <summary>
        /// Covers the BoxCastNonAlloc overload with eight parameters: three Vector3 values, a
        /// RaycastHit array, a Quaternion, a float, an int and a QueryTriggerInteraction.
        /// GetMethod, given an explicit types array, returns only the overload whose parameter list
        /// matches in count and order. If the last entry were dropped, this event would bind the
        /// seven-parameter overload that the ..._float_int event already covers.
        /// </summary>
        public static event hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // The flags are Static with both Public and NonPublic, so a non-public static
                // method with this name and signature also matches. Instance is left out, so an
                // instance method never matches. The generic argument is the handler's delegate
                // type, and value is the delegate supplied by the += caller.
                HookEndpointManager.Add<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Removal redoes the lookup rather than reusing the MethodInfo found when adding. Add
            // and remove must therefore resolve the same method, so keep the two type arrays
            // identical whenever one of them changes.
            remove {
                HookEndpointManager.Remove<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        /// <summary>
        /// Binds the five-parameter form (Vector3, Vector3, Vector3, RaycastHit[], Quaternion). A
        /// handler added here is attached only to calls that resolve to that exact overload. Calls
        /// to the six-, seven- or eight-parameter forms go through their own events.
        /// </summary>
        public static event hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion {
            add {
                // The event name lists the same types, in the same order, as this Type array. That
                // keeps overloads that share the name BoxCastNonAlloc apart as separate events.
                HookEndpointManager.Add<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }
        /// <summary>
        /// Adds a float after the Quaternion, which gives the six-parameter BoxCastNonAlloc
        /// overload.
        /// </summary>
        public static event hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float {
            add {
                HookEndpointManager.Add<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Adds an int after the float, which gives seven parameters. It differs from the
        /// eight-parameter event only by the missing QueryTriggerInteraction at the end of the type
        /// list.
        /// </summary>
        public static event hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int {
            add {
                HookEndpointManager.Add<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The shortest BoxCastNonAlloc form here, with four parameters: three Vector3 values and
        /// the RaycastHit array, with no Quaternion. The array still has to be written as
        /// typeof(RaycastHit[]), because an array type is a distinct type for overload matching.
        /// </summary>
        public static event hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray {
            add {
                HookEndpointManager.Add<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[])}, null), value);
            }
        }
        /// <summary>
        /// BoxCastAll overloads take no results array, so the Quaternion follows the three Vector3
        /// values directly. This is the seven-parameter form, ending in float, int and
        /// QueryTriggerInteraction.
        /// </summary>
        public static event hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // The lookup is keyed on the name "BoxCastAll". Even with identical leading types,
                // it cannot resolve to a BoxCastNonAlloc method.
                HookEndpointManager.Add<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        /// <summary>
        /// The six-parameter BoxCastAll form, which drops the trailing QueryTriggerInteraction from
        /// the event above.
        /// </summary>
        public static event hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int {
            add {
                HookEndpointManager.Add<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The five-parameter BoxCastAll form, which ends at the float.
        /// </summary>
        public static event hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float {
            add {
                HookEndpointManager.Add<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The four-parameter BoxCastAll form: three Vector3 values and a Quaternion.
        /// </summary>
        public static event hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion BoxCastAll_Vector3_Vector3_Vector3_Quaternion {
            add {
                HookEndpointManager.Add<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }
        /// <summary>
        /// The three-parameter BoxCastAll form, taking three Vector3 values only. This is the
        /// shortest type list that GetMethod matches for this name in the file.
        /// </summary>
        public static event hook_BoxCastAll_Vector3_Vector3_Vector3 BoxCastAll_Vector3_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_BoxCastAll_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCastAll_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("BoxCastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// Covers OverlapCapsuleNonAlloc with six parameters: two Vector3 values, a float, a
        /// Collider array, an int and a QueryTriggerInteraction. Here the output array is
        /// Collider[] rather than RaycastHit[], and the Type array must say so, or no overload
        /// matches.
        /// </summary>
        public static event hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction {
            add {
                // For OverlapCapsuleNonAlloc, the float comes before the array in the type list,
                // unlike the BoxCast forms, where floats follow it. Reordering these entries would
                // change which overload, if any, is found.
                HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        /// <summary>
        /// The five-parameter OverlapCapsuleNonAlloc form, which stops at the int.
        /// </summary>
        public static event hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int {
            add {
                HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The four-parameter OverlapCapsuleNonAlloc form, which ends at the Collider array.
        /// </summary>
        public static event hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray {
            add {
                HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[])}, null), value);
            }
        }
        /// <summary>
        /// The event name carries no parameter suffix. The lookup still pins the signature to a
        /// Bounds followed by an int, so an overload with any other parameter list is not hooked
        /// through this event.
        /// </summary>
        public static event hook_RebuildBroadphaseRegions RebuildBroadphaseRegions {
            add {
                // Bounds is resolved as global::UnityEngine.Bounds. The global:: prefix stops the
                // name UnityEngine from being read relative to the enclosing On.UnityEngine
                // namespace.
                HookEndpointManager.Add<hook_RebuildBroadphaseRegions>(typeof(global::UnityEngine.Physics).GetMethod("RebuildBroadphaseRegions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Bounds), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildBroadphaseRegions>(typeof(global::UnityEngine.Physics).GetMethod("RebuildBroadphaseRegions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Bounds), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Covers the BakeMesh overload taking an int, a bool and a MeshColliderCookingOptions, in
        /// that order.
        /// </summary>
        public static event hook_BakeMesh_int_bool_MeshColliderCookingOptions BakeMesh_int_bool_MeshColliderCookingOptions {
            add {
                // The GetMethod call here takes the same arguments as in the remove accessor
                // below. Only the method name and types array vary between events, while the
                // flags, binder (null) and modifiers (null) stay the same.
                HookEndpointManager.Add<hook_BakeMesh_int_bool_MeshColliderCookingOptions>(typeof(global::UnityEngine.Physics).GetMethod("BakeMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(bool), typeof(global::UnityEngine.MeshColliderCookingOptions)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BakeMesh_int_bool_MeshColliderCookingOptions>(typeof(global::UnityEngine.Physics).GetMethod("BakeMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(bool), typeof(global::UnityEngine.MeshColliderCookingOptions)}, null), value);
            }
        }
        /// <summary>
        /// The two-parameter BakeMesh form, taking an int and a bool. It differs from the previous
        /// event only by lacking the cooking options argument.
        /// </summary>
        public static event hook_BakeMesh_int_bool BakeMesh_int_bool {
            add {
                HookEndpointManager.Add<hook_BakeMesh_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("BakeMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BakeMesh_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("BakeMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only a parameterless overload of
        /// ConnectPhysicsSDKVisualDebugger. An overload that takes arguments would not be selected.
        /// </summary>
        public static event hook_ConnectPhysicsSDKVisualDebugger ConnectPhysicsSDKVisualDebugger {
            add {
                // new Type[] {} is an explicit empty list, not a null. Passing null for the types
                // would not express the parameterless signature.
                HookEndpointManager.Add<hook_ConnectPhysicsSDKVisualDebugger>(typeof(global::UnityEngine.Physics).GetMethod("ConnectPhysicsSDKVisualDebugger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConnectPhysicsSDKVisualDebugger>(typeof(global::UnityEngine.Physics).GetMethod("ConnectPhysicsSDKVisualDebugger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless DisconnectPhysicsSDKVisualDebugger overload, using the same
        /// empty-array lookup as the connect event.
        /// </summary>
        public static event hook_DisconnectPhysicsSDKVisualDebugger DisconnectPhysicsSDKVisualDebugger {
            add {
                HookEndpointManager.Add<hook_DisconnectPhysicsSDKVisualDebugger>(typeof(global::UnityEngine.Physics).GetMethod("DisconnectPhysicsSDKVisualDebugger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisconnectPhysicsSDKVisualDebugger>(typeof(global::UnityEngine.Physics).GetMethod("DisconnectPhysicsSDKVisualDebugger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Binds GetColliderByInstanceID(int). A handler registered here is attached to that method
        /// for as long as it stays subscribed, until removed with -=.
        /// </summary>
        public static event hook_GetColliderByInstanceID GetColliderByInstanceID {
            add {
                HookEndpointManager.Add<hook_GetColliderByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetColliderByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetColliderByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetColliderByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Binds GetBodyByInstanceID(int), using the same single-int signature as the collider
        /// lookup but a different method name.
        /// </summary>
        public static event hook_GetBodyByInstanceID GetBodyByInstanceID {
            add {
                // As in every accessor here, value is passed to HookEndpointManager unchanged. The
                // accessor does no null check or other validation before the call.
                HookEndpointManager.Add<hook_GetBodyByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetBodyByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBodyByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetBodyByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Matches a signature of int then uint. Parameter order counts, so a method taking (uint,
        /// int) would not be found, and int and uint are distinct types for matching.
        /// </summary>
        public static event hook_TranslateTriangleIndexFromID TranslateTriangleIndexFromID {
            add {
                // uint is written with the C# keyword. typeof(uint) is the same type as
                // System.UInt32, so either spelling selects the same overload.
                HookEndpointManager.Add<hook_TranslateTriangleIndexFromID>(typeof(global::UnityEngine.Physics).GetMethod("TranslateTriangleIndexFromID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TranslateTriangleIndexFromID>(typeof(global::UnityEngine.Physics).GetMethod("TranslateTriangleIndexFromID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Targets a constructor instead of a static method. GetConstructor is called with Instance
        /// plus Public and NonPublic, so it finds the parameterless instance constructor of Physics
        /// whatever its accessibility.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // HookEndpointManager.Add receives a ConstructorInfo here, while every other event
                // passes a MethodInfo. Both derive from MethodBase, so the same Add and Remove
                // calls serve both kinds of target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Physics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // Uses the same GetConstructor lookup as the add accessor. The handler is matched
            // against the same constructor it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Physics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
#pragma warning restore
