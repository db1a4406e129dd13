using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Timeline
{
    /// <summary>
    /// Wraps the parameterless HideInMenuAttribute constructor.
    /// </summary>
    public static class HideInMenuAttribute
    {
        /// <summary>
        /// An empty Type[] picks the parameterless constructor. Both accessors repeat the lookup so
        /// remove finds the same target.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.HideInMenuAttribute self);
        /// <summary>
        /// Skipping orig(self) skips the original constructor body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.HideInMenuAttribute self);
    }
}
