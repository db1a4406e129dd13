/*
 * Lets callers attach On-style hooks around the Timeline CustomStyleAttribute constructor that
 * takes a string, by registering them with MonoMod's HookEndpointManager.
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
    public static partial class CustomStyleAttribute
    {
        public static event hook_ctor ctor
        {
            // Add detours the constructor found by reflection, and remove repeats the same lookup
            // so that Remove finds the constructor the hook was added to.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
