using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class HingeJoint
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HingeJoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HingeJoint self);
        public static event hook_ctor ctor
        {
            // Add places a detour around the parameterless constructor. The IL events instead
            // rewrite that constructor's body through Modify.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.HingeJoint).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.HingeJoint).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, Type.EmptyTypes, null), value);
        }
    }
}
