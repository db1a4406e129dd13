/*
 * Lets callers detour the hookable PPhysRot methods and its parameterless constructor with typed
 * handlers. Each event's add resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add, and remove resolves it again and calls Remove. These are the On-style
 * counterparts of the IL events that take manipulators. Lookups match by name and exact parameter
 * list, with both public and non-public instance members allowed.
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
    public static partial class PPhysRot {
        public static event hook_Awake Awake {
            // The empty Type[] limits the match to a parameterless Awake, and NonPublic lets a
            // private one be found.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove finds the method again with the same lookup; pass the same delegate instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_Update Update {
            // The target is named by the string "Update", so renaming the method means editing
            // this literal in both accessors.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_AddForce AddForce {
            // Only an AddForce with a single UnityEngine.Vector3 parameter matches; the
            // hook_AddForce delegate has to fit that signature.
            add => HookEndpointManager.Add<hook_AddForce>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddForce>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_ConstrainVector ConstrainVector {
            // The Type[] order, Vector3 then Transform, must follow the method's parameter order,
            // or the lookup matches a different signature.
            add => HookEndpointManager.Add<hook_ConstrainVector>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("ConstrainVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConstrainVector>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetMethod("ConstrainVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
        }

        public static event hook_ctor ctor {
            // The Instance flag keeps the static constructor out, so only the parameterless
            // instance constructor is detoured.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
