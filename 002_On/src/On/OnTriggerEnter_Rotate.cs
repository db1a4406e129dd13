/*
 * Lets a mod wrap OnTriggerEnter_Rotate's OnTriggerEnter method and its parameterless constructor
 * with detour hooks. Adding a hook registers it through HookEndpointManager.Add on the target
 * found by reflection, and removing it calls Remove on the same target. The OnTriggerEnter hook
 * receives the original, the instance and the entering Collider, so it can inspect or replace the
 * collider before forwarding it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.RuntimeDetour;
using Landfall.Modding;
using Landfall;
using System.ComponentModel;
namespace On{
    public 
    static
    class OnTriggerEnter_Rotate{
        /// <summary>
        /// Matches the target's signature, with the instance first and then the Collider that Unity
        /// passes when another collider enters the trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_OnTriggerEnter(global::OnTriggerEnter_Rotate self, global::UnityEngine.Collider other);
        /// <summary>
        /// A hook can call orig with a different collider, or not call it at all, in which case the
        /// original OnTriggerEnter body is skipped for that contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::OnTriggerEnter_Rotate self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                // The Type array holding Collider selects the one-argument OnTriggerEnter
                // overload, so a method of the same name with other parameters is not matched.
                HookEndpointManager.Add(
                    typeof(global::OnTriggerEnter_Rotate).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                    value
                );
            }
            remove
            {
                // Removal must repeat the same lookup and pass a delegate equal to the added hook,
                // because the manager finds the detour by that delegate.
                HookEndpointManager.Remove(
                    typeof(global::OnTriggerEnter_Rotate).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_ctor(global::OnTriggerEnter_Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_ctor(orig_ctor orig, global::OnTriggerEnter_Rotate self);
        /// <summary>
        /// Hooks the parameterless constructor, whose original body runs only if the hook calls
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::OnTriggerEnter_Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::OnTriggerEnter_Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
