/*
 * Lets callers rewrite the IL of PPhysRotation's Awake, its Rotate method and its parameterless
 * constructor. Each event hands the manipulator to HookEndpointManager.Modify on add and Unmodify
 * on remove, and each accessor finds the target by reflection with the matching On hook delegate
 * as its type argument.
 */
#pragma warning disable CS1591

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;

namespace IL.renrovia.Scripts.PPhys {
    /// <summary>
    /// Contains relevant events that can be hooked.
    /// </summary>
    public static class PPhysRotation {
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Rotate {
            // Only a Rotate taking exactly one UnityEngine.Vector3 matches; if the name or
            // parameter list changes, the lookup must change with it.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Rotate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Rotate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // The empty Type[] with Instance flags selects the parameterless instance constructor,
            // not the static one.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
