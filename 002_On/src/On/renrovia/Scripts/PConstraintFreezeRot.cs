/*
 * Exposes On-style hook events for the parameterless Awake and LateUpdate methods and the
 * parameterless constructor of the renrovia PConstraintFreezeRot script. Subscribing registers the
 * hook delegate with HookEndpointManager.Add against the method found by reflection, and
 * unsubscribing calls Remove with the same lookup. Unlike the IL events, these hooks wrap the
 * method rather than edit its body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Patch class for <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/>. Contains On-style hooks.
    /// </summary>
    public static partial class PConstraintFreezeRot
    {
        /// <summary>
        /// The target is any public or non-public instance Awake that takes no arguments, and it is
        /// looked up again on every add and remove.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// LateUpdate uses the same lookup and passes the hook_LateUpdate delegate to Add or
        /// Remove.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Finds the parameterless instance constructor through GetConstructor, so the hook wraps
        /// object construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
