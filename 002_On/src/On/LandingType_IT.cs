/*
 * Lets callers attach detour hooks to the global LandingType_IT type's
 * EvaluateTrigger(ItemInstance), its parameterless FailSetsCooldown and its parameterless
 * constructor, and to the parameterless constructor of its nested StreakCounterEntry type. Each
 * add accessor resolves the member by reflection and calls HookEndpointManager.Add with the hook_*
 * delegate; each remove accessor resolves it again and calls Remove. A hook runs in place of the
 * member and is passed an orig_* delegate that runs the member's own body. The hook's return
 * value, where there is one, is what the caller gets.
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
    /// The targets use global:: because in namespace On the bare name LandingType_IT binds to this
    /// static class.
    /// </summary>
    public static class LandingType_IT
    {
        /// <summary>
        /// The Type array must be exactly { ItemInstance } and the method must be an instance
        /// method, public or non-public. A hook that returns without calling orig decides the
        /// trigger outcome by itself.
        /// </summary>
        public static event global::On.LandingType_IT.hook_EvaluateTrigger EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::LandingType_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::LandingType_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array chooses the FailSetsCooldown overload without parameters; the hook's
        /// bool replaces that method's result.
        /// </summary>
        public static event global::On.LandingType_IT.hook_FailSetsCooldown FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::LandingType_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::LandingType_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Only the parameterless instance constructor is detoured here; constructors with
        /// arguments keep running without the hook.
        /// </summary>
        public static event global::On.LandingType_IT.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::LandingType_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::LandingType_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Mirrors the nested type global::LandingType_IT.StreakCounterEntry so its constructor can
        /// be hooked as On.LandingType_IT.StreakCounterEntry.ctor.
        /// </summary>
        public static class StreakCounterEntry
        {
            /// <summary>
            /// Hooks on this event run when a StreakCounterEntry is built through its parameterless
            /// constructor. They are separate from hooks on the outer type's ctor event.
            /// </summary>
            public static event global::On.LandingType_IT.StreakCounterEntry.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::LandingType_IT.StreakCounterEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::LandingType_IT.StreakCounterEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            }
            /// <summary>
            /// This delegate runs the entry constructor's own body on self. Calling it is what
            /// performs the entry's normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LandingType_IT.StreakCounterEntry self);
            /// <summary>
            /// Handler signature for the entry constructor: orig, then the already-allocated entry
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LandingType_IT.StreakCounterEntry self);
        }

        /// <summary>
        /// Mirrors EvaluateTrigger with the target instance made explicit. Invoking it runs the
        /// target, or the next attached hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::LandingType_IT self, global::ItemInstance item);
        /// <summary>
        /// Handler type for EvaluateTrigger: the hook must pass self and item on to orig if it
        /// wants the normal result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::LandingType_IT self, global::ItemInstance item);
        /// <summary>
        /// The delegates are marked EditorBrowsable(Never) so IDE completion hides them while
        /// handler code can still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::LandingType_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::LandingType_IT self);
        /// <summary>
        /// The constructor delegates return void. A hook can act on self before or after orig but
        /// cannot return another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LandingType_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LandingType_IT self);
    }
}
