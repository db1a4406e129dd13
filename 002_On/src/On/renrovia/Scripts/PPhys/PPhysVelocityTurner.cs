/*
 * Declares hook and orig delegates for PPhysVelocityTurner's Awake, FixedUpdate and ctor, one pair
 * each, all void and instance-only.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.PPhysVelocityTurner;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysVelocityTurner
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Self self);

        /// <summary>
        /// A FixedUpdate handler that returns without calling orig stops the wrapped FixedUpdate
        /// body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
