/*
 * Declares hook and orig delegates for Awake and the ctor of PPhysScaleSizeDelta; each hook takes
 * its orig first and the instance second, and both return void, so a handler can only wrap or
 * suppress the call.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysScaleSizeDelta;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysScaleSizeDelta
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
