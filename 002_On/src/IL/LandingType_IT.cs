/*
 * Lets callers rewrite the IL of the global LandingType_IT type and of its nested
 * StreakCounterEntry type. Each event's add accessor resolves the target member by reflection and
 * passes the manipulator to HookEndpointManager.Modify. The remove accessor resolves it again and
 * calls Unmodify. The nested static class mirrors the nesting of the target, so the entry type's
 * constructor is reached as IL.LandingType_IT.StreakCounterEntry.ctor.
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
    /// Written with global:: because this class's name hides the game type inside namespace IL.
    /// </summary>
    public static class LandingType_IT
    {
        /// <summary>
        /// The Type array must match EvaluateTrigger's parameter list exactly: one ItemInstance.
        /// The flags cover both visibilities of instance methods, so a public or private method is
        /// found, but a static one is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LandingType_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LandingType_IT).GetMethod("EvaluateTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value); }
        }
        /// <summary>
        /// An empty Type array selects the parameterless FailSetsCooldown overload as the method
        /// whose IL is rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LandingType_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LandingType_IT).GetMethod("FailSetsCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Only the parameterless instance constructor is targeted. Code in constructors with
        /// arguments runs unmodified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LandingType_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LandingType_IT).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The reflection target is global::LandingType_IT.StreakCounterEntry, a type declared
        /// inside LandingType_IT, so it is named through its outer type.
        /// </summary>
        public static class StreakCounterEntry
        {
            /// <summary>
            /// Manipulators here edit the entry type's parameterless constructor and are registered
            /// separately from the outer type's ctor event. Subscribing to one does not affect the
            /// other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LandingType_IT.StreakCounterEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LandingType_IT.StreakCounterEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            }
        }
    }
}
