/*
 * Declares delegate types for wrapping GetDefaultData and the ctor of the position spring worker;
 * besides orig, both take the worker instance as their only argument.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition;
using Data = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.SpringData;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers
{
    public static class PBurstSpringWorkerPosition
    {
        /// <summary>
        /// Data is the SpringData type nested in the position spring job, so a hook may return a
        /// different default than orig would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Data hook_GetDefaultData(orig_GetDefaultData orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Data orig_GetDefaultData(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
