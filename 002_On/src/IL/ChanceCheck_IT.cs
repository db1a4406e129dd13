/*
 * Lets callers rewrite the IL of three members of the global ChanceCheck_IT type:
 * EvaluateTrigger(ItemInstance), the parameterless FailSetsCooldown, and the parameterless
 * instance constructor. Adding a manipulator to one of these events looks up the target by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Removing it repeats the
 * lookup and calls Unmodify, so the rewrite stays in effect until the same delegate is
 * unsubscribed. The MethodBase is never cached; every add and remove resolves it again.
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
    /// Inside namespace IL this class's simple name hides the game type of the same name, so each
    /// target is written as global::ChanceCheck_IT to reach the real class.
    /// </summary>
    public static class ChanceCheck_IT
    {
        /// <summary>
        /// The binding flags accept public and non-public instance members, and the Type array
        /// requires exactly one ItemInstance parameter. A static method or another signature is not
        /// matched, and GetMethod then returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ChanceCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ChanceCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array picks the overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ChanceCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ChanceCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless instance
        /// constructor. Constructors that take arguments are not touched by manipulators added
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ChanceCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ChanceCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
    }
}
