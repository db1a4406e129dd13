/*
 * Exposes IL-editing events for the game type NewMeteorShockwave, one each for its Start and Go
 * methods and one for its constructor. Adding a manipulator to an event passes it to MonoMod's
 * HookEndpointManager.Modify, which rewrites that target's IL. Removing it calls Unmodify with the
 * same target to undo the edit. Each accessor looks its target up again by reflection on every
 * call, so nothing here is cached between add and remove.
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
    public static class NewMeteorShockwave
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Public, NonPublic and Instance together also reach private Unity message
                // methods; the empty Type array limits the match to the overload with no
                // parameters, and a lookup that finds nothing returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NewMeteorShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // The manipulator given here must equal the one passed to add, because the manager
                // finds the edit to undo by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NewMeteorShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Go
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NewMeteorShockwave).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NewMeteorShockwave).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor rather than a method; GetConstructor with
        /// an empty Type array selects exactly that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NewMeteorShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NewMeteorShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
