/*
 * Declares hook and orig delegate types for GetNewJob and the ctor of the scale spring manager.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale;
using Job = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers
{
    public static class PBurstSpringManagerScale
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Job hook_GetNewJob(orig_GetNewJob orig, Self self);

        /// <summary>
        /// The ctor delegates return void, so a handler can run code before or after calling orig,
        /// or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Job orig_GetNewJob(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
