/*
 * Declares delegate types for wrapping GetNewJob and the ctor of the position spring manager: each
 * hook receives the matching orig delegate plus the instance and decides when to call it.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition;
using Job = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers
{
    public static class PBurstSpringManagerPosition
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists in
        /// referencing code but does not change how they compile or run.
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
