/*
 * Lets a mod wrap NoiseAddition's parameterless constructor with a detour hook registered through
 * HookEndpointManager.Add and removed through Remove. The hook receives an orig delegate for the
 * original constructor body and the instance being constructed.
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
    class NoiseAddition{
        /// <summary>
        /// Has the constructor's shape with the instance made an explicit parameter, so that a hook
        /// can invoke the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_ctor(global::NoiseAddition self);
        /// <summary>
        /// If the hook does not call orig(self), the original constructor body does not run for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_ctor(orig_ctor orig, global::NoiseAddition self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and these flags finds the parameterless
                // instance constructor even when it is non-public.
                HookEndpointManager.Add(
                    typeof(global::NoiseAddition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Pass a delegate equal to the added one, since the manager finds the detour to
                // remove by that delegate.
                HookEndpointManager.Remove(
                    typeof(global::NoiseAddition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
