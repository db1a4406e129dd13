/*
 * Declares orig/hook delegate pairs for Joint2D's two reaction queries and its constructor. Each
 * takes the joint as self, and the two query pairs also carry a float time step.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class Joint2D
    {
        /// <summary>
        /// The hook sees timeStep before orig does, so it can rescale the value or compute the
        /// Vector2 itself without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetReactionForce(global::UnityEngine.Joint2D self, float timeStep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetReactionForce(orig_GetReactionForce orig, global::UnityEngine.Joint2D self, float timeStep);

        /// <summary>
        /// The torque pair has the same shape as the force pair but returns a float instead of a
        /// Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetReactionTorque(global::UnityEngine.Joint2D self, float timeStep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetReactionTorque(orig_GetReactionTorque orig, global::UnityEngine.Joint2D self, float timeStep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Joint2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Joint2D self);
    }
}
