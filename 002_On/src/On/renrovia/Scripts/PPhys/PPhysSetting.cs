/*
 * Provides the delegate pair for wrapping PPhysSetting's ctor, with the instance as the only
 * argument beside orig.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysSetting;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysSetting
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
