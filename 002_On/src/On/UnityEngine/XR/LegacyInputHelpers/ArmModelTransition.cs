/*
 * Declares the orig_ and hook_ delegate pair for the constructor of ArmModelTransition, with the
 * instance under construction passed as self.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    public static class ArmModelTransition
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.ArmModelTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModelTransition self);
    }
}
