/*
 * Holds the hook and orig delegates for PPhysScaleLocal's ctor, the only member of that type given
 * a pair here.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysScaleLocal;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysScaleLocal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
