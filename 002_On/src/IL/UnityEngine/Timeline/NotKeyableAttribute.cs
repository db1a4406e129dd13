/*
 * Gives callers an IL manipulator event that rewrites the body of the parameterless constructor of
 * Timeline's NotKeyableAttribute through HookEndpointManager.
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
    public static class NotKeyableAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found again on every add and remove, searching public and
            // non-public instance constructors with no parameters, so both calls name the same
            // target.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.NotKeyableAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.NotKeyableAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.NotKeyableAttribute.hook_ctor>(typeof(global::UnityEngine.Timeline.NotKeyableAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
