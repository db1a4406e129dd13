/*
 * Provides On hooks for Item_Phoenix's Trigger, its constructor, and a member that is found by a
 * literal name and exposed as the TriggerPhoenix event. Each event pairs an orig_ delegate with a
 * hook_ delegate. On add or remove, it reflects the target and calls HookEndpointManager.Add or
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UI;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Item_Phoenix
    {
        /// <summary>
        /// Trigger takes no arguments beyond self here, so hook_Trigger receives only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Item_Phoenix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Item_Phoenix self);
        public static event hook_Trigger Trigger
        {
            add
            {
                HookEndpointManager.Add<hook_Trigger>(typeof(global::Item_Phoenix).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Trigger>(typeof(global::Item_Phoenix).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor hook, code placed before orig(self) runs ahead of the constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Item_Phoenix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Item_Phoenix self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Item_Phoenix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Item_Phoenix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this one returns System.Collections.IEnumerator, so a hook
        /// must return one as well. Returning orig(self) keeps the original sequence, while
        /// returning a different enumerator replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TriggerPhoenix(global::Item_Phoenix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TriggerPhoenix(orig_TriggerPhoenix orig, global::Item_Phoenix self);
        public static event hook_TriggerPhoenix TriggerPhoenix
        {
            add
            {
                // The reflected name is the member's literal name inside Item_Phoenix, not the
                // event name. If no parameterless instance method has that name, GetMethod returns
                // null.
                HookEndpointManager.Add<hook_TriggerPhoenix>(typeof(global::Item_Phoenix).GetMethod("<Trigger>g__Phoenix|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerPhoenix>(typeof(global::Item_Phoenix).GetMethod("<Trigger>g__Phoenix|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}
