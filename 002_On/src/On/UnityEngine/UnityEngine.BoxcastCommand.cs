/*
 * Declares delegate pairs for wrapping BoxcastCommand's two ScheduleBatch overloads and its four
 * constructors. Each hook_ delegate takes the matching orig_ delegate first and otherwise shares
 * its parameters and return type. The ScheduleBatch delegates have no self because they wrap
 * static methods. They take the commands and results NativeArrays and a dependsOn handle, and
 * return a JobHandle, so a handler that skips orig must still return one. The constructor
 * delegates take self by ref since the command is a struct.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Groups only delegate types; NativeArray1 in a name marks a parameter of the
    /// one-type-argument NativeArray&lt;T&gt;.
    /// </summary>
    public static class BoxcastCommand {
        /// <summary>
        /// The two ScheduleBatch overloads differ only by maxHits, placed between minCommandsPerJob
        /// and dependsOn, so each needs its own pair. Forwarding orig(commands, results,
        /// minCommandsPerJob, dependsOn) unchanged keeps the wrapped scheduling. Raising
        /// minCommandsPerJob, say from 1 to 32, changes how the commands are grouped into jobs
        /// before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// With maxHits, results holds room for several hits per command. For example, 10 commands
        /// at maxHits 4 need 40 entries rather than 10, so a handler that raises maxHits must also
        /// supply a large enough results array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// Two constructors take an explicit PhysicsScene and two do not. Within each pair, one
        /// takes QueryParameters before distance, and the other takes distance followed by an int
        /// layerMask. A handler must forward arguments in its own delegate's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// These two overloads match the ones above minus the leading PhysicsScene, so hooking only
        /// the PhysicsScene versions leaves calls to these untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(orig_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int(orig_ctor_Vector3_Vector3_Quaternion_Vector3_float_int orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        
        /// <summary>
        /// If the handler returns a handle other than the one this call produced, code that waits
        /// on the returned handle no longer waits on the wrapped batch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// self comes first and by ref, so the fields written by the wrapped constructor land in
        /// the caller's BoxcastCommand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Quaternion_Vector3_float_int(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
    }
}
