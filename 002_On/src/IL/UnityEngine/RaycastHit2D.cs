/*
 * Offers a single IL-editing event for RaycastHit2D.CompareTo, the instance overload taking
 * another RaycastHit2D. Adding a manipulator resolves that method by reflection and passes it to
 * HookEndpointManager.Modify; removing one repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class RaycastHit2D {
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.UnityEngine.RaycastHit2D.hook_CompareTo>(typeof(global::UnityEngine.RaycastHit2D).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.RaycastHit2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RaycastHit2D.hook_CompareTo>(typeof(global::UnityEngine.RaycastHit2D).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.RaycastHit2D)}, null), value);
        }
    }

}
