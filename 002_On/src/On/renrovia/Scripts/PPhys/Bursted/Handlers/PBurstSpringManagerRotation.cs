/*
 * Uses the same delegate pattern for the rotation spring manager, differing only in the job type
 * returned.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation;
using Job = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers
{
    public static class PBurstSpringManagerRotation
    {
        /// <summary>
        /// A GetNewJob hook returns a rotation job, either the one orig produced or its own, so
        /// callers see whatever the handler hands back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Job hook_GetNewJob(orig_GetNewJob orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Job orig_GetNewJob(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
