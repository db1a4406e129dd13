/*
 * Declares hook and orig delegate pairs for the RaycastCommand struct: two static ScheduleBatch
 * targets that queue a batch of raycasts as a job, and four constructors. The ScheduleBatch pairs
 * carry no self. The constructor pairs take self by ref and fill the caller's command in place. In
 * every pair, the hook_ delegate receives its orig_ delegate first, followed by the target's
 * parameters in the same order.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;
using Unity.Collections;
using Unity.Jobs;

namespace On.UnityEngine {
    /// <summary>
    /// Holds only nested delegate types and no state.
    /// </summary>
    public static class RaycastCommand {
        /// <summary>
        /// ScheduleBatch reads the commands array and writes hits into the results array. The
        /// returned JobHandle is what callers wait on before reading results. A handler that calls
        /// orig should return orig's handle, or a handle that depends on it, so that results are
        /// complete when the caller waits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(
            On.UnityEngine.RaycastCommand.orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, NativeArray<global::UnityEngine.RaycastCommand> commands, NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, JobHandle dependsOn);

        /// <summary>
        /// This form adds maxHits, which sets how many result slots each command uses. For example,
        /// 4 commands with maxHits 2 use 8 slots in results. A handler that changes maxHits must
        /// keep the results array large enough for the new count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(On.UnityEngine.RaycastCommand.orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, NativeArray<global::UnityEngine.RaycastCommand> commands, NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, JobHandle dependsOn);

        /// <summary>
        /// This constructor takes an explicit PhysicsScene and a QueryParameters value in place of
        /// a separate layer mask and hit count. Self is by ref, so orig writes the new command into
        /// the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float(
                On.UnityEngine.RaycastCommand.orig_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// This constructor takes the layer mask and maxHits as plain ints alongside an explicit
        /// PhysicsScene. A handler can change either one before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int(On.UnityEngine.RaycastCommand.orig_ctor_PhysicsScene_Vector3_Vector3_float_int_int orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);

        /// <summary>
        /// This form omits the PhysicsScene argument. Hooking it does not intercept the overloads
        /// that take a scene, which have their own pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_QueryParameters_float(
            On.UnityEngine.RaycastCommand.orig_ctor_Vector3_Vector3_QueryParameters_float orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// This is the int-based constructor without a scene. Its distance, layerMask and maxHits
        /// arrive unchanged and can be edited before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_float_int_int(On.UnityEngine.RaycastCommand.orig_ctor_Vector3_Vector3_float_int_int orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);

        /// <summary>
        /// The orig_ delegates below match the targets exactly. Calling one runs the code beneath
        /// the hook with whatever arguments the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(NativeArray<global::UnityEngine.RaycastCommand> commands, NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(NativeArray<global::UnityEngine.RaycastCommand> commands, NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_int_int(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_QueryParameters_float(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_float_int_int(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);
    }
}
