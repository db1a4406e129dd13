/*
 * Declares orig_/hook_ pairs for OneDPhysicsSpring's AddForce, FixedUpdate, SetCurrent,
 * SetVelocity and Update, all with self passed by ref.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class OneDPhysicsSpring
    {
        /// <summary>
        /// AddForce, SetCurrent and SetVelocity each take one float after self; a hook can scale or
        /// replace that float before calling orig with the same ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce(ref global::Zorro.Core.OneDPhysicsSpring self, float force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce(orig_AddForce orig, ref global::Zorro.Core.OneDPhysicsSpring self, float force);

        /// <summary>
        /// FixedUpdate and Update take only self. If a hook skips orig, the original method makes
        /// no change to the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(ref global::Zorro.Core.OneDPhysicsSpring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ref global::Zorro.Core.OneDPhysicsSpring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrent(ref global::Zorro.Core.OneDPhysicsSpring self, float current);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrent(orig_SetCurrent orig, ref global::Zorro.Core.OneDPhysicsSpring self, float current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVelocity(ref global::Zorro.Core.OneDPhysicsSpring self, float velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVelocity(orig_SetVelocity orig, ref global::Zorro.Core.OneDPhysicsSpring self, float velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Zorro.Core.OneDPhysicsSpring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Zorro.Core.OneDPhysicsSpring self);
    }
}
