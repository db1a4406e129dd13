/*
 * Declares orig/hook delegate pairs for SpherecastCommand's two static ScheduleBatch overloads and
 * its four constructors. Each orig delegate mirrors the target's parameter list. Each hook
 * delegate takes that orig first, then the same parameters, so a hook can inspect or alter
 * arguments, call orig to run the original body, and adjust or replace what comes back. The suffix
 * after the method name lists parameter types in order, which keeps overloads apart; NativeArray1
 * marks the one-argument generic NativeArray<T>. Every delegate carries EditorBrowsable(Never), so
 * it stays out of editor completion lists.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class SpherecastCommand {
        /// <summary>
        /// Batch scheduling takes the command array, a RaycastHit results array, an int batch size
        /// and a JobHandle to depend on, and it returns a new JobHandle. A hook that skips orig
        /// must still return some JobHandle, and whatever it returns is the handle callers go on to
        /// wait on or combine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(SpherecastCommand.orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// This overload matches the one above but adds an int maxHits before dependsOn. Because
        /// the parameter lists differ, these are separate delegate types, and a delegate instance
        /// built for one overload cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(SpherecastCommand.orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// SpherecastCommand is a struct, so every constructor delegate takes self by ref. A hook
        /// passes that same ref on to orig, and the fields the original constructor sets land in
        /// the caller's value. Any assignment the hook makes to self before or after orig also
        /// writes through to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float(SpherecastCommand.orig_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// This pair takes a PhysicsScene with a float distance and an int layerMask in place of a
        /// QueryParameters value. The two pairs below repeat both forms without the PhysicsScene
        /// argument, so a hook meant to cover all four constructors needs a delegate of each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_float_Vector3_float_int(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int(SpherecastCommand.orig_ctor_PhysicsScene_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float_Vector3_QueryParameters_float(SpherecastCommand.orig_ctor_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float_Vector3_float_int(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float_Vector3_float_int(SpherecastCommand.orig_ctor_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
    }
}
