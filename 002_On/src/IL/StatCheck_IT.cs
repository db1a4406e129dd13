/*
 * Lets callers rewrite the IL of the global StatCheck_IT type's EvaluateTrigger(ItemInstance), its
 * parameterless FailSetsCooldown and its parameterless instance constructor. Subscribing resolves
 * the target with reflection and registers the manipulator through HookEndpointManager.Modify.
 * Unsubscribing resolves it again and calls Unmodify. The rewrite therefore lasts from add until
 * the same delegate is removed.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL
{
    /// <summary>
    /// Target types carry global:: because, in namespace IL, the bare name StatCheck_IT would bind
    /// to this static class.
    /// </summary>
    public static class StatCheck_IT
    {
        /// <summary>
        /// The lookup requires an instance method whose only parameter is an ItemInstance, public
        /// or not. If none exists, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::StatCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::StatCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array picks the FailSetsCooldown overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::StatCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::StatCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Only the parameterless instance constructor is targeted; constructors with parameters
        /// are left as they are.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::StatCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::StatCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
    }
}
