/*
 * Declares hook and orig delegate pairs for the scale spring worker's GetDefaultData and ctor.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale;
using Data = renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.SpringData;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers
{
    public static class PBurstSpringWorkerScale
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Data hook_GetDefaultData(orig_GetDefaultData orig, Self self);

        /// <summary>
        /// orig_ctor is the first parameter, so the handler controls whether the worker's own ctor
        /// body runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Data orig_GetDefaultData(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
