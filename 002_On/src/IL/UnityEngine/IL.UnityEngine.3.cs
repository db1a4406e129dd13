/*
 * Exposes IL-level hook points for three members each of Unity's OverlapCapsuleCommand and
 * OverlapBoxCommand: two constructor overloads and the static ScheduleBatch. Subscribing an
 * ILContext.Manipulator to one of the events looks up the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. The generic argument in every call is the matching hook delegate type from
 * the On.UnityEngine classes, so the IL and On wrappers share that type when addressing the same
 * member. No state is kept here, and each add or remove runs its own lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    /// <summary>
    /// Groups the IL manipulator events for the capsule overlap command; the class shares its
    /// simple name with the Unity type, so the target is always written with the global:: prefix.
    /// </summary>
    public static class OverlapCapsuleCommand
    {
        /// <summary>
        /// Manipulator event for the constructor taking two Vector3 values, a float and
        /// QueryParameters.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Vector3_float_QueryParameters
        {
            // Adding resolves the constructor by its exact parameter type list, public or not, and
            // registers the manipulator against it.
            add
            {
                // The type array must list parameter types in declaration order; reordering it
                // would resolve a different overload or none.
                HookEndpointManager.Modify<On.UnityEngine.OverlapCapsuleCommand.hook_ctor_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            // Removal rebuilds the identical lookup so Unmodify addresses the same constructor
            // that Modify did; if this array is edited, the one in add must change with it.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapCapsuleCommand.hook_ctor_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the overload that takes a PhysicsScene first; that leading
        /// parameter is the only thing that separates its lookup from the previous constructor's.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.OverlapCapsuleCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsScene),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            // Must mirror the add lookup exactly, PhysicsScene first, for Unmodify to reach the
            // same constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapCapsuleCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsScene),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the static batch scheduling method, which returns a JobHandle.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch
        {
            add
            {
                // ScheduleBatch is found by name plus parameter types with the Static flag. The
                // NativeArray types are closed over the command type and ColliderHit. The two int
                // parameters match by type only, so swapping them in the array would not change
                // which method resolves.
                HookEndpointManager.Modify<On.UnityEngine.OverlapCapsuleCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapCapsuleCommand>),
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
            // Same name, flags and type list as in add, so the manipulator is detached from the
            // method it was attached to.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapCapsuleCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapCapsuleCommand>),
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
        }
    }

    /// <summary>
    /// Same pattern for the box overlap command: its constructors take a Quaternion where the
    /// capsule ones take a float, and its ScheduleBatch takes a NativeArray of box commands.
    /// </summary>
    public static class OverlapBoxCommand
    {
        public static event ILContext.Manipulator ctor_Vector3_Vector3_Quaternion_QueryParameters
        {
            add
            {
                // Constructor lookup by two Vector3 values, a Quaternion and QueryParameters, in
                // that order.
                HookEndpointManager.Modify<On.UnityEngine.OverlapBoxCommand.hook_ctor_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup; the two arrays have to stay identical.
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapBoxCommand.hook_ctor_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters
        {
            add
            {
                // The leading PhysicsScene distinguishes this overload from the one above.
                HookEndpointManager.Modify<On.UnityEngine.OverlapBoxCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsScene),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            remove
            {
                // Identical to the add lookup so Unmodify finds the same constructor.
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapBoxCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsScene),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ScheduleBatch
        {
            add
            {
                // Static lookup by name; the first array element is a NativeArray of box commands,
                // which is what separates this target from the capsule ScheduleBatch.
                HookEndpointManager.Modify<On.UnityEngine.OverlapBoxCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapBoxCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand>),
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
            remove
            {
                // Same lookup as add, required for the removal to match.
                HookEndpointManager.Unmodify<On.UnityEngine.OverlapBoxCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapBoxCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand>),
                    typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
        }
    }
}
