/*
 * Lets callers attach and detach detour delegates on static methods of UnityEngine.Physics by
 * subscribing to static events. Each event has custom add and remove accessors and no backing
 * delegate field, so a subscription is not stored here. Instead, each accessor uses reflection to
 * find one exact overload of the Unity method from its name and ordered parameter types, then
 * hands that method and the delegate to MonoMod's HookEndpointManager. A caller writes += to
 * install a hook and -= with the same delegate to take it off, and both accessors repeat the same
 * lookup so they target the same method.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static partial class Physics
    {
        /// <summary>
        /// The event name spells out the parameter list (Vector3, Vector3, float) because C# event
        /// names must be unique, and OverlapCapsule has more than one overload that would otherwise
        /// share a name.
        /// </summary>
        public static event hook_OverlapCapsule_Vector3_Vector3_float OverlapCapsule_Vector3_Vector3_float
        {
            add
            {
                // The flags combine Static with both Public and NonPublic, so the search finds
                // static members of Physics whatever their visibility. The null binder and null
                // modifiers keep the default overload matching, where the Type array must match
                // the parameter list exactly, in count and in order.
                HookEndpointManager.Add<hook_OverlapCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                // Removal runs the same GetMethod call with the same arguments as add, so -=
                // detaches from the method that += attached to. If the two Type arrays ever
                // differed, the remove would look up a different overload than the add.
                HookEndpointManager.Remove<hook_OverlapCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The global:: prefix is needed here and throughout. Inside namespace On.UnityEngine, a
        /// bare UnityEngine.Physics would resolve to this hook class instead of Unity's Physics
        /// class, and typeof would then reflect over the wrong type.
        /// </summary>
        public static event hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction OverlapSphere_Vector3_float_int_QueryTriggerInteraction
        {
            add
            {
                // Four types are passed, so this event binds only to the OverlapSphere overload
                // that takes (Vector3, float, int, QueryTriggerInteraction). The three- and
                // two-argument overloads below are separate events with separate hook lists.
                HookEndpointManager.Add<hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// This event matches OverlapSphere with exactly (Vector3, float, int). Reflection does not
        /// treat optional or default parameters as wildcards, so a subscription here does not also
        /// catch calls made through the four-argument overload.
        /// </summary>
        public static event hook_OverlapSphere_Vector3_float_int OverlapSphere_Vector3_float_int
        {
            add
            {
                // GetMethod returns null when no overload has this exact signature. That null is
                // passed straight to HookEndpointManager.Add, and nothing here checks it first.
                HookEndpointManager.Add<hook_OverlapSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the shortest OverlapSphere form, (Vector3, float). The three OverlapSphere
        /// events differ only in the length of their Type arrays: 2, 3 and 4 entries.
        /// </summary>
        public static event hook_OverlapSphere_Vector3_float OverlapSphere_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<hook_OverlapSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Simulate_Internal is found even if it is not public, because NonPublic is in the binding
        /// flags. Without that flag the lookup would miss a non-public member.
        /// </summary>
        public static event hook_Simulate_Internal Simulate_Internal
        {
            add
            {
                // The four parameter types are PhysicsScene, float, SimulationStage and
                // SimulationOption, in that order. Reordering them in the array would make
                // GetMethod match nothing.
                HookEndpointManager.Add<hook_Simulate_Internal>(typeof(global::UnityEngine.Physics).GetMethod("Simulate_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Simulate_Internal>(typeof(global::UnityEngine.Physics).GetMethod("Simulate_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
        }

        /// <summary>
        /// Simulate is matched by a single float parameter, so this hook is separate from the
        /// Simulate_Internal hook above. A caller that wants to see both entry points has to
        /// subscribe to both events.
        /// </summary>
        public static event hook_Simulate Simulate
        {
            add
            {
                // The lookup runs again on every += instead of being cached. Each subscription
                // therefore pays for a reflection search, but it needs no shared state that would
                // have to be initialised first.
                HookEndpointManager.Add<hook_Simulate>(typeof(global::UnityEngine.Physics).GetMethod("Simulate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Simulate>(typeof(global::UnityEngine.Physics).GetMethod("Simulate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// InterpolateBodies_Internal is selected by its one PhysicsScene parameter, with the same
        /// static, public-or-non-public search as the other internal members.
        /// </summary>
        public static event hook_InterpolateBodies_Internal InterpolateBodies_Internal
        {
            add
            {
                HookEndpointManager.Add<hook_InterpolateBodies_Internal>(typeof(global::UnityEngine.Physics).GetMethod("InterpolateBodies_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InterpolateBodies_Internal>(typeof(global::UnityEngine.Physics).GetMethod("InterpolateBodies_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
        }

        /// <summary>
        /// ResetInterpolationPoses_Internal has the same one-PhysicsScene signature as the
        /// interpolation event above. Only the name string passed to GetMethod tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_ResetInterpolationPoses_Internal ResetInterpolationPoses_Internal
        {
            add
            {
                HookEndpointManager.Add<hook_ResetInterpolationPoses_Internal>(typeof(global::UnityEngine.Physics).GetMethod("ResetInterpolationPoses_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetInterpolationPoses_Internal>(typeof(global::UnityEngine.Physics).GetMethod("ResetInterpolationPoses_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
        }

        /// <summary>
        /// SyncTransforms takes no parameters, and the event name carries no type suffix because
        /// only the parameterless form is selected.
        /// </summary>
        public static event hook_SyncTransforms SyncTransforms
        {
            add
            {
                // An empty Type array means "the overload with zero parameters". Passing null here
                // instead would make this GetMethod overload throw ArgumentNullException and would
                // not select a parameterless method.
                HookEndpointManager.Add<hook_SyncTransforms>(typeof(global::UnityEngine.Physics).GetMethod("SyncTransforms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SyncTransforms>(typeof(global::UnityEngine.Physics).GetMethod("SyncTransforms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ComputePenetration takes two colliders, each with a position and rotation, and returns a
        /// direction and a distance through by-reference parameters. Eight types are listed in all.
        /// </summary>
        public static event hook_ComputePenetration ComputePenetration
        {
            add
            {
                // MakeByRefType is needed for the last two entries because the target's Vector3
                // and float parameters are passed by reference. Reflection treats Vector3& and
                // Vector3 as different types, so listing plain Vector3 and float would match
                // nothing. C# out and ref parameters both appear as the same by-ref type at this
                // level.
                HookEndpointManager.Add<hook_ComputePenetration>(typeof(global::UnityEngine.Physics).GetMethod("ComputePenetration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                // The remove accessor rebuilds the same eight-entry array, including both by-ref
                // types, so the detach finds the same overload as the attach.
                HookEndpointManager.Remove<hook_ComputePenetration>(typeof(global::UnityEngine.Physics).GetMethod("ComputePenetration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ClosestPoint is selected by (Vector3, Collider, Vector3, Quaternion). This event has no
        /// type suffix in its name, because only this one ClosestPoint signature is hooked here.
        /// </summary>
        public static event hook_ClosestPoint ClosestPoint
        {
            add
            {
                HookEndpointManager.Add<hook_ClosestPoint>(typeof(global::UnityEngine.Physics).GetMethod("ClosestPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClosestPoint>(typeof(global::UnityEngine.Physics).GetMethod("ClosestPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// The "ColliderArray" part of the name stands for the Collider[] parameter, since brackets
        /// cannot appear in an identifier. This event binds the five-argument OverlapSphereNonAlloc
        /// that ends with QueryTriggerInteraction.
        /// </summary>
        public static event hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction
        {
            add
            {
                // typeof(Collider[]) is the array type itself, not Collider. The array type is
                // what distinguishes these NonAlloc overloads from the allocating OverlapSphere
                // ones above, which take no buffer.
                HookEndpointManager.Add<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// This event matches the four-parameter form (Vector3, float, Collider[], int). It shares
        /// a method name with the events before and after it, but each one resolves to its own
        /// overload.
        /// </summary>
        public static event hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int OverlapSphereNonAlloc_Vector3_float_ColliderArray_int
        {
            add
            {
                HookEndpointManager.Add<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the shortest NonAlloc sphere overlap, (Vector3, float, Collider[]), made by
        /// dropping the trailing int and QueryTriggerInteraction from the five-argument form.
        /// </summary>
        public static event hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray OverlapSphereNonAlloc_Vector3_float_ColliderArray
        {
            add
            {
                HookEndpointManager.Add<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapSphereNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
        }

        /// <summary>
        /// CheckSphere follows the same pattern as OverlapSphere, with three events for the 4-, 3-
        /// and 2-argument overloads. This one is the longest, ending in QueryTriggerInteraction.
        /// </summary>
        public static event hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction CheckSphere_Vector3_float_int_QueryTriggerInteraction
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// This event matches CheckSphere with (Vector3, float, int) exactly.
        /// </summary>
        public static event hook_CheckSphere_Vector3_float_int CheckSphere_Vector3_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSphere_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The two-argument CheckSphere, (Vector3, float). Hooking it does not affect calls that go
        /// straight to the three- or four-argument overloads.
        /// </summary>
        public static event hook_CheckSphere_Vector3_float CheckSphere_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSphere_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckSphere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// CapsuleCastNonAlloc has four hooked overloads, selected by Type arrays of 8, 7, 6 and 5
        /// entries. This is the 8-entry form: two capsule end points, a radius, a direction, a
        /// RaycastHit[] buffer, a distance, an int and a QueryTriggerInteraction.
        /// </summary>
        public static event hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction
        {
            add
            {
                // RaycastHit[] appears in the name as RaycastHitArray, and in reflection it is
                // passed as the array type. The order of the three Vector3 entries matters,
                // because positions 0, 1 and 3 must line up with the target's parameters.
                HookEndpointManager.Add<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// This is the 7-entry form, which drops QueryTriggerInteraction from the end of the list.
        /// </summary>
        public static event hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the 6-entry form, which ends at the float after the RaycastHit[] buffer.
        /// </summary>
        public static event hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float
        {
            add
            {
                HookEndpointManager.Add<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the 5-entry form, the shortest CapsuleCastNonAlloc hooked here, ending at the
        /// RaycastHit[] buffer.
        /// </summary>
        public static event hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray
        {
            add
            {
                HookEndpointManager.Add<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
        }

        /// <summary>
        /// SphereCastNonAlloc is hooked in a 7-entry and a 6-entry form. This one is (Vector3,
        /// float, Vector3, RaycastHit[], float, int, QueryTriggerInteraction), so a single float
        /// radius stands in for the capsule's two end points.
        /// </summary>
        public static event hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction
        {
            add
            {
                // The float at position 1 and the one at position 4 share a type, so only their
                // positions in the array distinguish them. Both are needed to reach the
                // seven-parameter count.
                HookEndpointManager.Add<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// This is the 6-entry SphereCastNonAlloc, identical to the event above without the
        /// trailing QueryTriggerInteraction.
        /// </summary>
        public static event hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // As in every remove accessor here, the delegate passed to -= goes with the
                // freshly looked-up method to HookEndpointManager.Remove. A handler can only be
                // taken off by passing the same delegate that was added.
                HookEndpointManager.Remove<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
            }
        }
    }
}
