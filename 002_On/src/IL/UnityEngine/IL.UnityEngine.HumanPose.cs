/*
 * Exposes an IL-manipulation event for HumanPose's instance method Init, forwarding subscriptions
 * to HookEndpointManager.Modify and unsubscriptions to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine
{
    public static class HumanPose
    {
        /// <summary>
        /// The empty Type array selects only the zero-parameter Init.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
