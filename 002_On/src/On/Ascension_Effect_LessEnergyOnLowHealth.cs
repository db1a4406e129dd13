/*
 * Lets mod code wrap methods of the game's low-health energy ascension effect with detour hooks.
 * Adding a handler to an event resolves the target member by reflection and registers it with
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A handler is a hook_
 * delegate that receives an orig_ delegate plus the instance. The orig_ delegates give each
 * target's signature with the instance as an explicit first parameter. Calling orig runs the next
 * hook in the chain or the game's own code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// Has the same simple name as the game class; global:: in each typeof keeps the lookup off
    /// this static class.
    /// </summary>
    public static class Ascension_Effect_LessEnergyOnLowHealth
    {
        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_Start Start
        {
            add
            {
                // Unlike the IL events, Add installs a detour around the whole of Start rather
                // than editing its instructions. The handler decides whether and when the original
                // runs.
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_Start>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_Start>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_Update Update
        {
            add
            {
                // Example: a handler written as (orig, self) => { orig(self); extra(self); } runs
                // the original Update first and then its own code on each call.
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_Update>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_Update>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_CheckEffect CheckEffect
        {
            add
            {
                // A handler that returns without calling orig skips CheckEffect's original body
                // for that call, along with any hooks further down the chain.
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_CheckEffect>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("CheckEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_CheckEffect>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("CheckEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_Reset Reset
        {
            add
            {
                // Reset takes no arguments, so the empty Type array and the name together identify
                // it.
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_Reset>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must pass the same handler instance that was added, so store a lambda in
                // a variable if it is to be removed later.
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_Reset>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_OnDestroy>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_OnDestroy>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_LessEnergyOnLowHealth.hook_ctor ctor
        {
            add
            {
                // A constructor hook receives self already allocated. Calling orig runs the
                // constructor body on it, so code placed before orig sees fields still at their
                // default values.
                HookEndpointManager.Add<Ascension_Effect_LessEnergyOnLowHealth.hook_ctor>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessEnergyOnLowHealth.hook_ctor>(typeof(global::Ascension_Effect_LessEnergyOnLowHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion lists; they stay
        /// usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckEffect(Ascension_Effect_LessEnergyOnLowHealth.orig_CheckEffect orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Ascension_Effect_LessEnergyOnLowHealth.orig_OnDestroy orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Ascension_Effect_LessEnergyOnLowHealth.orig_Reset orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Ascension_Effect_LessEnergyOnLowHealth.orig_Start orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(Ascension_Effect_LessEnergyOnLowHealth.orig_Update orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        /// <summary>
        /// hook_ctor returns void because a constructor produces no value; the new object is
        /// reached through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Ascension_Effect_LessEnergyOnLowHealth.orig_ctor orig, global::Ascension_Effect_LessEnergyOnLowHealth self);

        /// <summary>
        /// Each orig_ delegate takes the instance as its first argument, so a handler invokes
        /// orig(self). Calling self.CheckEffect() inside the handler instead would enter the hooked
        /// method again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckEffect(global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ascension_Effect_LessEnergyOnLowHealth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ascension_Effect_LessEnergyOnLowHealth self);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ascension_Effect_LessEnergyOnLowHealth self);
    }
}
