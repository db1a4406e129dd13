/*
 * Registers and unregisters On-style hooks on the parameterless constructor of Timeline's
 * HideInMenuAttribute through MonoMod's HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Timeline
{
    public static partial class HideInMenuAttribute
    {
        public static event hook_ctor ctor
        {
            // An empty Type array limits the search to the parameterless instance constructor,
            // whether it is public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
