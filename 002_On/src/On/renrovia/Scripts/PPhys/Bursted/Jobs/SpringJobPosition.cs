/*
 * Declares delegate types for wrapping Execute, LagControll and PhysicsStep of the position spring
 * job; every one takes the job by ref, so assignments a handler makes to self reach the caller's
 * variable.
 */
using System.ComponentModel;
using UnityEngine.Jobs;
using Self = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition;

namespace On.renrovia.Scripts.PPhys.Bursted.Jobs
{
    public static class SpringJobPosition
    {
        /// <summary>
        /// Execute carries an index and a TransformAccess; whatever values the handler passes on to
        /// orig are the ones orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref Self self, int _index, TransformAccess _transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref Self self, float maxStepSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref Self self, float _dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref Self self, int _index, TransformAccess _transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref Self self, float maxStepSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref Self self, float _dt);
    }
}
