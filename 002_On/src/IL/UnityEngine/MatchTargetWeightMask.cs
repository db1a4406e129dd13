/*
 * Exposes one event through which an IL manipulator can edit the UnityEngine.MatchTargetWeightMask
 * constructor that takes a Vector3 and a float. The constructor is looked up by reflection on each
 * subscribe and each unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine
{
    public static class MatchTargetWeightMask
    {
        public static event ILContext.Manipulator ctor
        {
            // The (Vector3, float) type list is what picks this constructor among any others the
            // struct declares.
            add => HookEndpointManager.Modify<On.UnityEngine.MatchTargetWeightMask.hook_ctor>(typeof(global::UnityEngine.MatchTargetWeightMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.MatchTargetWeightMask.hook_ctor>(typeof(global::UnityEngine.MatchTargetWeightMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
        }
    }
}
