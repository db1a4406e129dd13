/*
 * Exposes an event whose handlers rewrite the IL of the parameterless constructor of Timeline's
 * HideInMenuAttribute via MonoMod's HookEndpointManager.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Timeline
{
    public static class HideInMenuAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the parameterless constructor, and remove repeats the
            // same lookup so that Unmodify targets the constructor that Modify changed.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.HideInMenuAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.HideInMenuAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.HideInMenuAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
