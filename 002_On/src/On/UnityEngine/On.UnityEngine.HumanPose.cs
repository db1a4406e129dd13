/*
 * Exposes an On-style hook event for HumanPose.Init. Handlers are registered through
 * HookEndpointManager.Add and taken off through Remove, rather than editing IL as the IL namespace
 * events do.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    public static partial class HumanPose
    {
        /// <summary>
        /// Uses the same zero-parameter instance lookup as the IL event.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
