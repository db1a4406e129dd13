/*
 * Lets callers rewrite the IL body of the Timeline CustomStyleAttribute constructor that takes one
 * string, through a MonoMod IL manipulator event.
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
    public static class CustomStyleAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // Each add repeats the reflection lookup over public and non-public instance
            // constructors whose single parameter is a string, then hands that constructor and the
            // manipulator to Modify.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.CustomStyleAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.CustomStyleAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.CustomStyleAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
