/*
 * Lets callers detour PPhysRotation's Awake, its Rotate method and its parameterless constructor.
 * Adding a handler resolves the target by reflection and registers it through
 * HookEndpointManager.Add, and removing a handler repeats the lookup and calls Remove. The class
 * is partial and holds only these events.
 */
#pragma warning disable CS1591

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using On;

namespace On.renrovia.Scripts.PPhys {
    /// <summary>
    /// Contains relevant events that can be hooked.
    /// </summary>
    public static partial class PPhysRotation {
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_Rotate Rotate {
            // The match needs a Rotate that takes exactly one UnityEngine.Vector3; if the name or
            // parameters change, the lookup must change too.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Rotate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetMethod("Rotate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_ctor ctor {
            // GetConstructor with the empty Type[] and Instance flags selects only the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
