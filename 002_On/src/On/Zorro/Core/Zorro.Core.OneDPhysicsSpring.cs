/*
 * Delegate pairs for intercepting AddForce, FixedUpdate, SetCurrent, SetVelocity and Update on the
 * global::Zorro.Core.OneDPhysicsSpring struct. Every pair passes self by ref. For a struct this is
 * essential: if self were taken by value, any state orig changed would be lost with the copy, and
 * the caller's spring would be left as it was. None of the delegates returns a value.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class OneDPhysicsSpring
    {
        /// <summary>
        /// The float force is forwarded through the handler, so it can be scaled or zeroed before
        /// orig applies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce(orig_AddForce orig, ref global::Zorro.Core.OneDPhysicsSpring self, float force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce(ref global::Zorro.Core.OneDPhysicsSpring self, float force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ref global::Zorro.Core.OneDPhysicsSpring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(ref global::Zorro.Core.OneDPhysicsSpring self);

        /// <summary>
        /// SetCurrent and SetVelocity both take one float, and a handler that skips orig leaves the
        /// spring's state unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrent(orig_SetCurrent orig, ref global::Zorro.Core.OneDPhysicsSpring self, float current);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrent(ref global::Zorro.Core.OneDPhysicsSpring self, float current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVelocity(orig_SetVelocity orig, ref global::Zorro.Core.OneDPhysicsSpring self, float velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVelocity(ref global::Zorro.Core.OneDPhysicsSpring self, float velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Zorro.Core.OneDPhysicsSpring self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Zorro.Core.OneDPhysicsSpring self);
    }
}
