/*
 * Lets callers wrap calls to the global ChanceCheck_IT type's EvaluateTrigger(ItemInstance), its
 * parameterless FailSetsCooldown and its parameterless constructor, instead of rewriting their IL.
 * A subscriber supplies a hook_* delegate, which HookEndpointManager.Add attaches as a detour on
 * the member found by reflection; Remove detaches it. When the member is called, the hook runs in
 * its place and receives an orig_* delegate that runs the member's own body. The hook decides
 * whether and with which arguments that body runs, and what is returned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace On
{
    /// <summary>
    /// Inside namespace On this class's name hides the game type, so every target is spelled with
    /// global::.
    /// </summary>
    public static class ChanceCheck_IT
    {
        /// <summary>
        /// Every caller of EvaluateTrigger sees the bool the hook returns. A hook that only
        /// observes must return orig(self, item), or the check's normal result is lost.
        /// </summary>
        public static event global::On.ChanceCheck_IT.hook_EvaluateTrigger EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ChanceCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ChanceCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// A hook on FailSetsCooldown that skips orig must still return a bool, and that value
        /// stands in for what the method would have computed.
        /// </summary>
        public static event global::On.ChanceCheck_IT.hook_FailSetsCooldown FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ChanceCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ChanceCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// The instance already exists when a constructor hook runs. Skipping orig leaves the
        /// constructor's own initialisation undone.
        /// </summary>
        public static event global::On.ChanceCheck_IT.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ChanceCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ChanceCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }


        /// <summary>
        /// The orig_* delegates mirror each target's signature with the instance made explicit as
        /// self. Invoking one runs the target, or the next hook attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::ChanceCheck_IT self, global::ItemInstance item);
        /// <summary>
        /// This is the event's handler type: orig comes first, followed by the same instance and
        /// argument the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::ChanceCheck_IT self, global::ItemInstance item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::ChanceCheck_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::ChanceCheck_IT self);
        /// <summary>
        /// The constructor pair returns void, so a constructor hook can only act on self before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChanceCheck_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChanceCheck_IT self);
    }
}
