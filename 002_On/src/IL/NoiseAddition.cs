/*
 * Provides one IL-editing event for NoiseAddition's parameterless constructor: add sends the
 * manipulator to HookEndpointManager.Modify and remove sends it to Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using Landfall.Modding;
using Landfall;
namespace IL
{
    public static class NoiseAddition
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NoiseAddition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Removal must use a delegate equal to the one that was added, because the manager
                // matches the edit by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NoiseAddition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
