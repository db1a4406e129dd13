/*
 * Exposes IL-rewriting hooks for overloads of Unity's static Physics methods: overlap and sphere
 * checks, capsule casts, penetration and closest-point queries, simulation stepping, interpolation
 * and transform sync. Each event's add accessor finds one exact overload by reflection and passes
 * it to HookEndpointManager.Modify, along with the subscriber's ILContext.Manipulator and a
 * matching hook delegate type from On.UnityEngine.Physics. The remove accessor repeats the same
 * lookup and calls Unmodify. The events have custom accessors and no backing delegate field, so
 * this class keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108
namespace IL.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Targets the five-argument OverlapCapsule: two Vector3 values, a float, an int and a
        /// QueryTriggerInteraction. The name suffix lists these parameter types in order. The
        /// Type[] in both accessors must list them the same way, because GetMethod with a type
        /// array picks only an overload whose parameter types match position by position. A shorter
        /// or reordered array would select a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction {
            // The target MethodInfo is looked up again on every subscription rather than cached.
            // The flags include both Public and NonPublic with Static, so the lookup succeeds
            // whatever the method's visibility, as long as it is static.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            // Repeats the add accessor's lookup exactly, so Unmodify gets the same MethodInfo and
            // hook type that Modify received. Editing one array without the other would make
            // removal aim at a different method than registration.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Targets the four-argument overload, which has no QueryTriggerInteraction. Its type array
        /// is a prefix of the previous one, but exact matching still keeps the two apart: four
        /// types can never resolve to the five-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector3_Vector3_float_int {
            // The generic argument names the hook delegate type for this exact overload. Each
            // overload has its own delegate type, so the generic argument and the Type[] must
            // describe the same signature.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            // Same four types as the add accessor, so removal targets the same overload that was
            // modified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument OverlapCapsule: two Vector3 values and a float, with no int
        /// or trigger argument.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector3_Vector3_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            // The three-element array here matches the add accessor's, which keeps Modify and
            // Unmodify aimed at the same method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets OverlapSphere with a Vector3, a float, an int and a QueryTriggerInteraction.
        /// This mirrors the capsule group above, minus the second Vector3.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphere_Vector3_float_int_QueryTriggerInteraction {
            // Four types resolve to this overload only; dropping any of them selects one of the
            // two shorter OverlapSphere overloads below.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument OverlapSphere (Vector3, float, int). This is a separate
        /// method from the four-argument one, so a manipulator added here does not change that
        /// overload's body.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphere_Vector3_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            // Must stay in step with the add accessor's three types.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the shortest OverlapSphere overload: a Vector3 and a float.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphere_Vector3_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            // Removal resolves the same two-parameter overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets Simulate_Internal, which takes a PhysicsScene, a float, a SimulationStage and a
        /// SimulationOption. It is looked up by its own name, so a manipulator here edits only that
        /// method's body, not the body of Simulate below.
        /// </summary>
        public static event ILContext.Manipulator Simulate_Internal {
            // The NonPublic flag is what lets this lookup succeed if Simulate_Internal is not
            // public. The four-type array then picks the exact overload.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Simulate_Internal>(typeof(global::UnityEngine.Physics).GetMethod("Simulate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
            // Same name and four types as the add accessor, so Unmodify receives the method that
            // Modify changed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Simulate_Internal>(typeof(global::UnityEngine.Physics).GetMethod("Simulate_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
        }
        /// <summary>
        /// Targets Simulate with a single float parameter. The one-element array matches only an
        /// overload whose sole parameter is a float.
        /// </summary>
        public static event ILContext.Manipulator Simulate {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Simulate>(typeof(global::UnityEngine.Physics).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            // Removal uses the same single-float signature.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Simulate>(typeof(global::UnityEngine.Physics).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets InterpolateBodies_Internal, whose only parameter is a PhysicsScene. As with the
        /// other _Internal targets, NonPublic lets the lookup reach it if it is not public.
        /// </summary>
        public static event ILContext.Manipulator InterpolateBodies_Internal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_InterpolateBodies_Internal>(typeof(global::UnityEngine.Physics).GetMethod("InterpolateBodies_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
            // Mirrors the add accessor, so the same PhysicsScene overload is unmodified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_InterpolateBodies_Internal>(typeof(global::UnityEngine.Physics).GetMethod("InterpolateBodies_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
        }
        /// <summary>
        /// Targets ResetInterpolationPoses_Internal, which also takes just a PhysicsScene. It is
        /// resolved by name, so it is distinct from InterpolateBodies_Internal even though the
        /// parameter lists are identical.
        /// </summary>
        public static event ILContext.Manipulator ResetInterpolationPoses_Internal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_ResetInterpolationPoses_Internal>(typeof(global::UnityEngine.Physics).GetMethod("ResetInterpolationPoses_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
            // Same lookup as the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_ResetInterpolationPoses_Internal>(typeof(global::UnityEngine.Physics).GetMethod("ResetInterpolationPoses_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
        }
        /// <summary>
        /// Targets SyncTransforms with no parameters. The empty Type[] matches only a parameterless
        /// overload. An empty array is required here: passing null for the types argument of this
        /// GetMethod overload throws ArgumentNullException instead of meaning "any".
        /// </summary>
        public static event ILContext.Manipulator SyncTransforms {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SyncTransforms>(typeof(global::UnityEngine.Physics).GetMethod("SyncTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Removal passes the same empty array, so it resolves the same parameterless method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SyncTransforms>(typeof(global::UnityEngine.Physics).GetMethod("SyncTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets ComputePenetration, which takes two groups of Collider, Vector3 and Quaternion,
        /// then a Vector3 and a float passed by reference. The by-reference pair is where the
        /// method's results come back.
        /// </summary>
        public static event ILContext.Manipulator ComputePenetration {
            add {
                // The last two entries use MakeByRefType because reflection represents out and ref
                // parameters as by-reference types. Plain typeof(Vector3) and typeof(float) in
                // those slots would match no overload.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_ComputePenetration>(typeof(global::UnityEngine.Physics).GetMethod("ComputePenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                // The by-reference types must appear here too, exactly as in the add accessor;
                // otherwise removal would resolve nothing.
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_ComputePenetration>(typeof(global::UnityEngine.Physics).GetMethod("ComputePenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the eight-argument CapsuleCastNonAlloc: two Vector3 values, a float, a Vector3,
        /// a RaycastHit[] buffer, a float, an int and a QueryTriggerInteraction. The array
        /// parameter is matched by its array type, typeof(RaycastHit[]), not by a by-reference
        /// type.
        /// </summary>
        public static event ILContext.Manipulator CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction {
            add {
                // All eight types must be present in this order. The three shorter
                // CapsuleCastNonAlloc overloads below differ only by dropping trailing parameters,
                // so any omission here silently selects one of them.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Targets the seven-argument overload, which has no QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
            // Same seven types as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the six-argument overload, which ends at the float after the RaycastHit[]
        /// buffer.
        /// </summary>
        public static event ILContext.Manipulator CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
            }
            // Removal mirrors the six-type lookup above.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the five-argument overload, which ends with the RaycastHit[] buffer. For
        /// example, a five-element array cannot match the six-, seven- or eight-parameter versions.
        /// </summary>
        public static event ILContext.Manipulator CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
            // Same five types as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
        }
        /// <summary>
        /// Targets ClosestPoint with a Vector3, a Collider, a Vector3 and a Quaternion. Only this
        /// one signature is resolved here, so the event name carries no parameter suffix.
        /// </summary>
        public static event ILContext.Manipulator ClosestPoint {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_ClosestPoint>(typeof(global::UnityEngine.Physics).GetMethod("ClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            // Removal resolves the same four-parameter ClosestPoint.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_ClosestPoint>(typeof(global::UnityEngine.Physics).GetMethod("ClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets OverlapSphereNonAlloc with a Vector3, a float, a Collider[] buffer, an int and a
        /// QueryTriggerInteraction. It is looked up by the name OverlapSphereNonAlloc, so it is
        /// separate from the OverlapSphere events above.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            // Mirrors the five-type lookup in the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Targets the four-argument OverlapSphereNonAlloc, which has no QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphereNonAlloc_Vector3_float_ColliderArray_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int) }, null), value);
            }
            // Same four types as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument OverlapSphereNonAlloc, which ends with the Collider[] buffer.
        /// </summary>
        public static event ILContext.Manipulator OverlapSphereNonAlloc_Vector3_float_ColliderArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
            // Removal uses the same three types.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
        }
        /// <summary>
        /// Targets CheckSphere with a Vector3, a float, an int and a QueryTriggerInteraction. This
        /// group repeats the OverlapSphere parameter pattern under a different method name.
        /// </summary>
        public static event ILContext.Manipulator CheckSphere_Vector3_float_int_QueryTriggerInteraction {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            // Mirrors the add accessor's four types.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument CheckSphere (Vector3, float, int).
        /// </summary>
        public static event ILContext.Manipulator CheckSphere_Vector3_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            // Same three types as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the shortest CheckSphere overload: a Vector3 and a float.
        /// </summary>
        public static event ILContext.Manipulator CheckSphere_Vector3_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            // Resolves the same two-parameter CheckSphere as the add accessor, so Unmodify and
            // Modify refer to one method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CheckSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    }
}
