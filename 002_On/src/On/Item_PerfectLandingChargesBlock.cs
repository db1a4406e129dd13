/*
 * Lets a mod wrap Item_PerfectLandingChargesBlock's Start, Trigger, AddBlock, OnDestroy and
 * constructor with On hooks. Each target has an orig_ delegate that matches the original call,
 * with self first, and a hook_ delegate that receives that orig plus the same arguments. The
 * event's add accessor reflects the target and passes the hook to HookEndpointManager.Add, and
 * remove passes it to Remove. A hook decides whether, when and with which arguments the original
 * runs by calling orig. Code placed before orig runs first, and code after it runs once orig
 * returns.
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
    public static class Item_PerfectLandingChargesBlock
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion; they still
        /// compile and serve as the parameter types of the hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Item_PerfectLandingChargesBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Item_PerfectLandingChargesBlock self);
        /// <summary>
        /// A hook must call orig(self) for Start's normal behaviour to take place; returning
        /// without calling it skips the original body for that call.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Trigger mirrors Trigger's three parameters after self. A hook can forward them
        /// unchanged or pass different ones, for example another LandingType or saved set to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Item_PerfectLandingChargesBlock self, global::PlayerCharacter player, LandingType landingType, bool saved);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Item_PerfectLandingChargesBlock self, global::PlayerCharacter player, LandingType landingType, bool saved);
        public static event hook_Trigger Trigger
        {
            add
            {
                // The Type array must match Trigger's parameter list exactly. The same array
                // appears in Remove, so both accessors resolve the same overload.
                HookEndpointManager.Add<hook_Trigger>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Trigger>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBlock(global::Item_PerfectLandingChargesBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBlock(orig_AddBlock orig, global::Item_PerfectLandingChargesBlock self);
        public static event hook_AddBlock AddBlock
        {
            add
            {
                HookEndpointManager.Add<hook_AddBlock>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("AddBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddBlock>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("AddBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook on OnDestroy that skips orig leaves the original OnDestroy body unrun for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Item_PerfectLandingChargesBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Item_PerfectLandingChargesBlock self);
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Item_PerfectLandingChargesBlock).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// In the constructor hook, self is the object under construction. Work placed before
        /// orig(self) sees it before the constructor body has run, and work placed after sees the
        /// initialized object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Item_PerfectLandingChargesBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Item_PerfectLandingChargesBlock self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Item_PerfectLandingChargesBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            // Unsubscribe with the same delegate instance used to subscribe, because that instance
            // identifies the hook passed to Remove.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Item_PerfectLandingChargesBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}
