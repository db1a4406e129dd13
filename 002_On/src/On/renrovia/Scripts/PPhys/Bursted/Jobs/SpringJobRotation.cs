/*
 * Declares delegate types for wrapping Execute, LagControll, PhysicsStep and Rotate of the
 * rotation spring job, each taking the job by ref so edits to self reach the caller.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Jobs;
using Self = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation;

namespace On.renrovia.Scripts.PPhys.Bursted.Jobs
{
    public static class SpringJobRotation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref Self self, int _index, TransformAccess _transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref Self self, float maxStepSize);

        /// <summary>
        /// PhysicsStep here names its step parameter dt rather than _dt, but otherwise has the same
        /// shape as the position job's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref Self self, float dt);

        /// <summary>
        /// Rotate takes a Vector3 named dRot; a handler can scale, replace or drop it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, ref Self self, Vector3 dRot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref Self self, int _index, TransformAccess _transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref Self self, float maxStepSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref Self self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate(ref Self self, Vector3 dRot);
    }
}
