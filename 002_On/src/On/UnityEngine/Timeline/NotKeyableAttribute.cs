/*
 * Registers and unregisters On-style hooks on the parameterless constructor of Timeline's
 * NotKeyableAttribute through MonoMod's HookEndpointManager.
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
    public static partial class NotKeyableAttribute
    {
        public static event hook_ctor ctor
        {
            // The constructor is resolved again on each subscription and unsubscription, so that
            // Add and Remove receive the same target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.NotKeyableAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.NotKeyableAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
