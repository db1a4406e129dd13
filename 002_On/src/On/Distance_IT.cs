/*
 * Lets callers wrap calls to members of the global Distance_IT type and its nested DistanceEntry
 * type with detour hooks. Subscribing to an event resolves the target by reflection and hands the
 * hook_* delegate to HookEndpointManager.Add; unsubscribing resolves it again and passes the same
 * delegate to Remove. While attached, a hook runs instead of the target and is given an orig_*
 * delegate that runs the target's own body. The hook therefore controls whether that body executes
 * and what value the caller receives. The nested static class mirrors the target's nesting so the
 * entry type's constructor has its own event and delegate pair.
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
    /// Target types use global:: because, in namespace On, the plain name Distance_IT means this
    /// static class.
    /// </summary>
    public static class Distance_IT
    {
        /// <summary>
        /// The reflection lookup matches an instance method, public or not, whose only parameter is
        /// an ItemInstance. The hook's bool return replaces the method's result for every caller.
        /// </summary>
        public static event global::On.Distance_IT.hook_EvaluateTrigger EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Distance_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Distance_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array selects the parameterless FailSetsCooldown. Returning without
        /// calling orig means the method body does not run at all.
        /// </summary>
        public static event global::On.Distance_IT.hook_FailSetsCooldown FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Distance_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Distance_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor only; constructors with arguments are not
        /// detoured by this event.
        /// </summary>
        public static event global::On.Distance_IT.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Distance_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Distance_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The nested type global::Distance_IT.DistanceEntry is declared inside Distance_IT, so its
        /// constructor gets its own event and delegates here rather than sharing the outer ones.
        /// </summary>
        public static class DistanceEntry
        {
            /// <summary>
            /// Hooks here wrap the entry type's parameterless constructor. The self they receive is
            /// a DistanceEntry, not a Distance_IT.
            /// </summary>
            public static event global::On.Distance_IT.DistanceEntry.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Distance_IT.DistanceEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Distance_IT.DistanceEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            }
            /// <summary>
            /// This orig_ctor is distinct from the outer class's orig_ctor; the two differ only in
            /// the type of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Distance_IT.DistanceEntry self);
            /// <summary>
            /// The handler receives orig and the new entry. Not calling orig skips the entry
            /// constructor's own body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Distance_IT.DistanceEntry self);
        }

        /// <summary>
        /// Mirrors EvaluateTrigger with the instance passed explicitly. Invoking it runs the
        /// target, or the next hook attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::Distance_IT self, global::ItemInstance item);
        /// <summary>
        /// Handler type for the EvaluateTrigger event: orig first, then the caller's instance and
        /// item unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::Distance_IT self, global::ItemInstance item);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public so handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::Distance_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::Distance_IT self);
        /// <summary>
        /// Both constructor delegates return void, so a hook cannot substitute a different
        /// instance, only act on self around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Distance_IT self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Distance_IT self);
    }
}
