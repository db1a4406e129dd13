/*
 * Delegate pairs for five members of Zorro.Core.ThreeDPhysicsSpring: AddForce, FixedUpdate,
 * SetCurrent, SetVelocity and Update. Every delegate takes self by ref, and each hook_ delegate
 * also takes the orig_ delegate first. A handler should pass that same ref on to orig so the
 * changes orig makes reach the caller's value, not a copy.
 */
using System.ComponentModel;
using Unity.Mathematics;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class ThreeDPhysicsSpring
    {
        /// <summary>
        /// force, like current and velocity further down, is a Unity.Mathematics float3 passed by
        /// value. Only self is by ref, so orig can change the spring but never the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce(ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce(orig_AddForce orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(ref global::Zorro.Core.ThreeDPhysicsSpring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ref global::Zorro.Core.ThreeDPhysicsSpring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrent(ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrent(orig_SetCurrent orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVelocity(ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVelocity(orig_SetVelocity orig, ref global::Zorro.Core.ThreeDPhysicsSpring self, float3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Zorro.Core.ThreeDPhysicsSpring self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Zorro.Core.ThreeDPhysicsSpring self);
    }
}
