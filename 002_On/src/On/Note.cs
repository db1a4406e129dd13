/*
 * Lets a mod wrap Note's parameterless constructor with a detour hook, attached through
 * HookEndpointManager.Add and detached through Remove on the same reflected constructor.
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
    class Note{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_ctor(global::Note self);
        /// <summary>
        /// The hook replaces the constructor call: it receives orig and self, and the original body
        /// runs only if the hook invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_ctor(orig_ctor orig, global::Note self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor without parameters; a lookup that
                // finds none returns null.
                HookEndpointManager.Add(
                    typeof(global::Note).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Removal must use a delegate equal to the added hook, because the manager matches
                // the detour by that delegate.
                HookEndpointManager.Remove(
                    typeof(global::Note).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
