using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    public static class HumanPose
    {
        /// <summary>
        /// Each added hook wraps every HumanPose.Init call. The hook must invoke orig for the
        /// engine's Init to run.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.HumanPose).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(ref global::UnityEngine.HumanPose self);
        /// <summary>
        /// self is passed by ref, so changes made around orig reach the caller's pose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, ref global::UnityEngine.HumanPose self);
    }
}
