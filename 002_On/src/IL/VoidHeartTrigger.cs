/*
 * Wraps two members of the game's VoidHeartTrigger class, its OnTriggerEnter(Collider) method and
 * its parameterless constructor, in subscribable events. The IL-namespace events pass an ILContext
 * manipulator to HookEndpointManager.Modify so the method body can be rewritten. The On-namespace
 * events pass a wrapper delegate to HookEndpointManager.Add so it runs around the original call.
 * Every add and remove accessor repeats its reflection lookup, and remove undoes the matching add.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using On;
namespace IL
{
    public static class VoidHeartTrigger {
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
            // The type array holds exactly one Collider, so GetMethod matches only an
            // OnTriggerEnter overload taking a single Collider; public and non-public instance
            // methods are both searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VoidHeartTrigger.hook_OnTriggerEnter>(typeof(global::VoidHeartTrigger).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Collider)
                    }, null), value);
            // Unmodify withdraws a manipulator registered on this same method, so the delegate
            // passed here should be the instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VoidHeartTrigger.hook_OnTriggerEnter>(typeof(global::VoidHeartTrigger).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Collider)
                    }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the no-argument instance constructor; a manipulator subscribed here edits
            // the constructor's IL rather than wrapping the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VoidHeartTrigger.hook_ctor>(typeof(global::VoidHeartTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VoidHeartTrigger.hook_ctor>(typeof(global::VoidHeartTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On
{
    public static class VoidHeartTrigger
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::VoidHeartTrigger self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::VoidHeartTrigger self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::VoidHeartTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Collider)
                    }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::VoidHeartTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Collider)
                    }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VoidHeartTrigger self);
        /// <summary>
        /// Calling orig(self) inside a constructor hook runs the original constructor body on the
        /// same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VoidHeartTrigger self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidHeartTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidHeartTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
