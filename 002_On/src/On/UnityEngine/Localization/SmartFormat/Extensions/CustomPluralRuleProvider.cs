/*
 * Declares delegate pairs and events for hooking three CustomPluralRuleProvider members: the
 * constructor, GetFormat and parameterless GetPluralRule. Each orig_ delegate mirrors the target's
 * signature, with the instance first as self. Each hook_ delegate adds that orig as a leading
 * parameter. A hook added through an event is called in place of the target; it runs the original
 * body only if it invokes orig, and what it returns is what the target's caller gets. Events
 * resolve their target by reflection and go through HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using static UnityEngine.Localization.SmartFormat.Utilities.PluralRules;

namespace On.UnityEngine.Localization.SmartFormat.Extensions {
    public static class CustomPluralRuleProvider {
        /// <summary>
        /// The delegate types are hidden from editor completion by EditorBrowsable(Never) but stay
        /// public, because subscribers must name them in lambdas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, PluralRuleDelegate pluralRule);
        /// <summary>
        /// A constructor hook receives the instance under construction as self. Anything the
        /// original constructor sets up from pluralRule exists only after orig(self, pluralRule)
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, PluralRuleDelegate pluralRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetFormat(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, Type formatType);
        /// <summary>
        /// The object returned from this hook becomes GetFormat's result for the given formatType.
        /// Calling orig first yields the original answer, which the hook can return as is or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetFormat(orig_GetFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, Type formatType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PluralRuleDelegate orig_GetPluralRule(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self);
        /// <summary>
        /// The PluralRuleDelegate this hook returns replaces the provider's rule for every caller
        /// of this GetPluralRule while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PluralRuleDelegate hook_GetPluralRule(orig_GetPluralRule orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self);

        /// <summary>
        /// Resolves the PluralRuleDelegate-taking constructor on each add and remove, and registers
        /// or unregisters the given hook for it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PluralRuleDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PluralRuleDelegate) }, null), value);
        }

        public static event hook_GetFormat GetFormat {
            add => HookEndpointManager.Add<hook_GetFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// The empty Type array ties this event to the parameterless GetPluralRule only.
        /// </summary>
        public static event hook_GetPluralRule GetPluralRule {
            add => HookEndpointManager.Add<hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
