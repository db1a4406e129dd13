/*
 * Declares the orig and hook delegate types for UnityEngine.SpringJoint2D's parameterless
 * constructor. A static On event attaches hook_ctor handlers through HookEndpointManager.Add and
 * Remove, and an IL event applies ILContext manipulators to the same constructor through Modify
 * and Unmodify.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine
{
    public static class SpringJoint2D
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpringJoint2D self);
        /// <summary>
        /// The original constructor body runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpringJoint2D self);

        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SpringJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SpringJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static class SpringJoint2D
    {
        /// <summary>
        /// Keyed with On's hook_ctor and resolved with the same parameterless lookup, so both
        /// events target the one constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.UnityEngine.SpringJoint2D.hook_ctor>(typeof(global::UnityEngine.SpringJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<On.UnityEngine.SpringJoint2D.hook_ctor>(typeof(global::UnityEngine.SpringJoint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
    }
}
