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
    /// Wraps the CustomStyleAttribute constructor that takes one string.
    /// </summary>
    public static class CustomStyleAttribute
    {
        /// <summary>
        /// The lookup is keyed on typeof(string), so only the single-string constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.CustomStyleAttribute self, string ussStyle);
        /// <summary>
        /// ussStyle arrives as given. The hook may pass orig a different string, and what orig
        /// receives is what the constructor sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.CustomStyleAttribute self, string ussStyle);
    }
}
