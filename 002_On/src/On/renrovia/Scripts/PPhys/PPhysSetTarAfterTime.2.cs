/*
 * Declares hook and orig delegates for wrapping PPhysSetTarAfterTime's SetTarget, which takes only
 * the instance and returns void.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysSetTarAfterTime;

namespace On.renrovia.Scripts.PPhys
{
    public static partial class PPhysSetTarAfterTime
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(Self self);
    }
}
