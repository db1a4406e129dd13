/*
 * Declares the orig and hook delegate types for UnityEngine.DistanceJoint2D's parameterless
 * constructor, plus a static event that attaches or detaches a hook_ctor handler through
 * HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static class DistanceJoint2D
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DistanceJoint2D self);
        /// <summary>
        /// The handler decides whether the original constructor runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DistanceJoint2D self);

        /// <summary>
        /// The constructor is looked up afresh on every add and remove, with no parameters and at
        /// any visibility.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.DistanceJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.DistanceJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
    }
}
