/*
 * Lets a mod rewrite the IL of NoParent's Start method and of its parameterless constructor.
 * Adding a manipulator to an event hands it to HookEndpointManager.Modify on the target found by
 * reflection, and removing it calls Unmodify on the same target.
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
    public static class NoParent
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The binding flags include NonPublic so that a private Start is still found; the
                // empty Type array matches only a Start that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NoParent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Pass a delegate equal to the added one, or the manager finds no matching edit to
                // undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NoParent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup uses the same flags, so a non-public parameterless
                // constructor is also matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::NoParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::NoParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
