/*
 * Lets callers attach detour hooks to the global StatCheck_IT type's
 * EvaluateTrigger(ItemInstance), its parameterless FailSetsCooldown and its parameterless instance
 * constructor. Subscribing resolves the member by reflection and registers the hook_* delegate
 * with HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove with the
 * delegate. Once attached, the hook is called instead of the member and receives an orig_*
 * delegate for the member's own body, so it controls whether that body runs and what is returned.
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
    /// global:: is required on every target because this static class has the same name inside
    /// namespace On.
    /// </summary>
    public static class StatCheck_IT
    {
        /// <summary>
        /// Matches an instance method, public or not, with exactly one ItemInstance parameter. The
        /// bool the hook returns is the result callers see.
        /// </summary>
        public static event global::On.StatCheck_IT.hook_EvaluateTrigger EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::StatCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::StatCheck_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array selects FailSetsCooldown with no parameters. A hook that skips orig
        /// must supply the bool itself.
        /// </summary>
        public static event global::On.StatCheck_IT.hook_FailSetsCooldown FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::StatCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::StatCheck_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets only the parameterless instance constructor; other constructors run without this
        /// hook.
        /// </summary>
        public static event global::On.StatCheck_IT.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::StatCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::StatCheck_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }


        /// <summary>
        /// Mirrors EvaluateTrigger with the instance given as self. Invoking it runs the target, or
        /// the next hook attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::StatCheck_IT self, global::ItemInstance item);
        /// <summary>
        /// Handler type for EvaluateTrigger: orig first, then the same instance and item the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::StatCheck_IT self, global::ItemInstance item);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// making them inaccessible to handler code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::StatCheck_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::StatCheck_IT self);
        /// <summary>
        /// Both constructor delegates return void. A hook acts on the already-created self around
        /// the orig call and cannot swap the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StatCheck_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StatCheck_IT self);
    }
}
