/*
 * Declares hook points for UnityEngine.Joint2D's parameterless constructor,
 * GetReactionForce(float) and GetReactionTorque(float). The On class defines an orig_/hook_
 * delegate pair per target and a static event whose add and remove pass the handler to
 * HookEndpointManager.Add and Remove. The IL class exposes the same three targets as
 * ILContext.Manipulator events routed to Modify and Unmodify, keyed with the On hook_ delegate
 * types. Each add and remove resolves its target again by reflection from its name and parameter
 * types.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace On.UnityEngine
{
    public static class Joint2D
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Joint2D self);
        /// <summary>
        /// The handler receives the original constructor and the new instance; the constructor body
        /// runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Joint2D self);
        /// <summary>
        /// Matches GetReactionForce(float timeStep) with the joint passed explicitly as self;
        /// calling it runs the original and returns its Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetReactionForce(global::UnityEngine.Joint2D self, float timeStep);
        /// <summary>
        /// The Vector2 the handler returns is what the caller of GetReactionForce receives, so a
        /// wrapping handler usually starts from orig(self, timeStep).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetReactionForce(orig_GetReactionForce orig, global::UnityEngine.Joint2D self, float timeStep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetReactionTorque(global::UnityEngine.Joint2D self, float timeStep);
        /// <summary>
        /// Same shape as the force hook but with a float result; the handler may change timeStep
        /// before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetReactionTorque(orig_GetReactionTorque orig, global::UnityEngine.Joint2D self, float timeStep);

        /// <summary>
        /// System.Type.EmptyTypes selects the constructor with no parameters, at any visibility.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Joint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Joint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// The single float parameter type selects GetReactionForce(float); remove must receive the
        /// same delegate that was added.
        /// </summary>
        public static event hook_GetReactionForce GetReactionForce { add { HookEndpointManager.Add<hook_GetReactionForce>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_GetReactionForce>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Resolved like GetReactionForce but by the name GetReactionTorque, with the same single
        /// float parameter.
        /// </summary>
        public static event hook_GetReactionTorque GetReactionTorque { add { HookEndpointManager.Add<hook_GetReactionTorque>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_GetReactionTorque>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static class Joint2D
    {
        /// <summary>
        /// Routes a manipulator for the constructor through Modify; Unmodify takes it off again.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.UnityEngine.Joint2D.hook_ctor>(typeof(global::UnityEngine.Joint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<On.UnityEngine.Joint2D.hook_ctor>(typeof(global::UnityEngine.Joint2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// IL edits to GetReactionForce(float), resolved the same way as the On event of the same
        /// name.
        /// </summary>
        public static event ILContext.Manipulator GetReactionForce { add { HookEndpointManager.Modify<On.UnityEngine.Joint2D.hook_GetReactionForce>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.UnityEngine.Joint2D.hook_GetReactionForce>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// IL edits to GetReactionTorque(float), keyed with On's hook_GetReactionTorque type.
        /// </summary>
        public static event ILContext.Manipulator GetReactionTorque { add { HookEndpointManager.Modify<On.UnityEngine.Joint2D.hook_GetReactionTorque>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.UnityEngine.Joint2D.hook_GetReactionTorque>(typeof(global::UnityEngine.Joint2D).GetMethod("GetReactionTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); } }
    }
}
