/*
 * Declares the hook and orig delegate pair for wrapping only the ctor of
 * PPhysRotatorWithRightOfTarget, each taking just the instance.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysRotatorWithRightOfTarget
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
