/*
 * Declares one hook and orig delegate pair per wrapped member of PPhysTurnToVelocity; every pair
 * takes only the instance and returns void.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysTurnToVelocity;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysTurnToVelocity
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Self self);

        /// <summary>
        /// Any work a handler adds in hook_Update runs on every Update call that goes through the
        /// hook, before or after orig as the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
