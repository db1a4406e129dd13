/*
 * Adds one event to the partial On.UnityEngine.HingeJoint class that attaches or detaches a hook
 * on HingeJoint's parameterless instance constructor through HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class HingeJoint
    {
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the lookup to the constructor with no parameters. Remove
            // must repeat this exact lookup.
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
