/*
 * Lets callers rewrite the IL of the hookable PPhysRot methods and its parameterless constructor.
 * Attaching a manipulator to an event passes it to HookEndpointManager.Modify, along with the
 * member found by reflection, and detaching passes it to Unmodify. The generic argument is the
 * matching hook delegate from the On namespace, which ties each IL edit to the same signature the
 * On-style hooks use. Every add and remove repeats its reflection lookup instead of caching the
 * member.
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
    public static class PPhysRot {
        public static event ILContext.Manipulator Awake {
            // NonPublic is included, so a private Awake is found; the empty Type[] picks only the
            // overload with no parameters.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify repeats the same lookup so it reaches the method the manipulator was
            // attached to; pass the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Start>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Start>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update {
            // The method is found by the string "Update", so renaming the target method also means
            // changing this literal in both accessors.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator AddForce {
            // The single-entry Type[] restricts the match to an AddForce taking exactly one
            // UnityEngine.Vector3; overloads with other parameter lists are not selected.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_AddForce>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_AddForce>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event ILContext.Manipulator ConstrainVector {
            // Parameter types are matched in order, Vector3 then Transform; reordering the array
            // would describe a different signature and miss this method.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_ConstrainVector>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("ConstrainVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_ConstrainVector>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("ConstrainVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag skips the static constructor and matches only
            // the instance constructor with no parameters.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRot.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRot.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
