/*
 * Lets a hook_ctor delegate be attached to, or detached from, the
 * UnityEngine.MatchTargetWeightMask constructor that takes a Vector3 and a float, through
 * HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    public static partial class MatchTargetWeightMask
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.MatchTargetWeightMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
            // Removal repeats the constructor lookup and passes the delegate given to -=, so
            // detaching needs the same hook instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.MatchTargetWeightMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
        }
    }
}
