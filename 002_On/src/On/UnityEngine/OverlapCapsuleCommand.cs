/*
 * Lets callers wrap Unity's OverlapCapsuleCommand constructors and its static ScheduleBatch with
 * ordinary delegates. Each event's add resolves the target member by reflection and passes it,
 * with the hook, to HookEndpointManager.Add, and its remove repeats the lookup and calls Remove.
 * Each hook delegate receives an orig delegate as its first argument, followed by the target's own
 * parameters, so the hook decides whether the original runs and with what values. The
 * IL.UnityEngine wrappers use these hook types as their key when modifying the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Holds the hook events and the orig/hook delegate pairs for the capsule overlap command.
    /// </summary>
    public static class OverlapCapsuleCommand
    {
        /// <summary>
        /// Hook event for the constructor taking point0, point1, radius and queryParameters.
        /// </summary>
        public static event OverlapCapsuleCommand.hook_ctor_Vector3_Vector3_float_QueryParameters ctor_Vector3_Vector3_float_QueryParameters
        {
            add
            {
                // Registers the hook on the constructor resolved by its exact parameter types,
                // public or not.
                HookEndpointManager.Add<OverlapCapsuleCommand.hook_ctor_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            remove
            {
                // Must repeat the add lookup exactly; otherwise Remove is aimed at a different
                // member than Add was.
                HookEndpointManager.Remove<OverlapCapsuleCommand.hook_ctor_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook event for the overload whose first parameter is a PhysicsScene.
        /// </summary>
        public static event OverlapCapsuleCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters
        {
            add
            {
                // The PhysicsScene entry at the front is what makes this lookup resolve the second
                // constructor rather than the first.
                HookEndpointManager.Add<OverlapCapsuleCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsScene),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.QueryParameters)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OverlapCapsuleCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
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
        /// Hook event for the static ScheduleBatch; the JobHandle the hook returns takes the place
        /// of the original's.
        /// </summary>
        public static event OverlapCapsuleCommand.hook_ScheduleBatch ScheduleBatch
        {
            add
            {
                // Resolved with the Static flag by name and by the five parameter types, in the
                // order the orig delegate declares them.
                HookEndpointManager.Add<OverlapCapsuleCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(NativeArray<global::UnityEngine.OverlapCapsuleCommand>),
                    typeof(NativeArray<ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
            remove
            {
                // Same name, flags and types as add, so the hook is detached from the method it
                // was attached to.
                HookEndpointManager.Remove<OverlapCapsuleCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapCapsuleCommand).GetMethod("ScheduleBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(NativeArray<global::UnityEngine.OverlapCapsuleCommand>),
                    typeof(NativeArray<ColliderHit>),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Jobs.JobHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original constructor as a hook sees it: the instance being built comes
        /// first, by ref, followed by the constructor's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);

        /// <summary>
        /// A hook receives orig plus the same arguments; calling orig and passing self on by ref
        /// runs the original constructor, and changing arguments before that call alters what gets
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_float_QueryParameters(OverlapCapsuleCommand.orig_ctor_Vector3_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);

        /// <summary>
        /// Original signature for the PhysicsScene overload, again with the instance by ref ahead
        /// of the parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);

        /// <summary>
        /// Hook signature for that overload; it forwards to orig in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters(OverlapCapsuleCommand.orig_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);

        /// <summary>
        /// Original ScheduleBatch signature: the commands and results arrays, minCommandsPerJob,
        /// maxHits and a dependency JobHandle, returning a JobHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(NativeArray<global::UnityEngine.OverlapCapsuleCommand> commands, NativeArray<ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Hook signature: orig first, then the original arguments; whatever JobHandle the hook
        /// returns is what the caller of ScheduleBatch gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(OverlapCapsuleCommand.orig_ScheduleBatch orig, NativeArray<global::UnityEngine.OverlapCapsuleCommand> commands, NativeArray<ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
    }
}
