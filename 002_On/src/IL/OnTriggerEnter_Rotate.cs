/*
 * Exposes IL-editing events for OnTriggerEnter_Rotate's OnTriggerEnter method and for its
 * parameterless constructor. Add passes the manipulator to HookEndpointManager.Modify and remove
 * passes it to Unmodify, and both locate the target by reflection on each call.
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
    public static class OnTriggerEnter_Rotate
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter
        {
            add
            {
                // The Type array holding Collider selects the OnTriggerEnter overload that takes
                // exactly one Collider, which is the signature of Unity's trigger callback.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::OnTriggerEnter_Rotate).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                    value
                );
            }
            remove
            {
                // The lookup must be identical to the one in add so that Unmodify acts on the same
                // method, given a delegate equal to the added one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::OnTriggerEnter_Rotate).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor with an empty Type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::OnTriggerEnter_Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::OnTriggerEnter_Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
