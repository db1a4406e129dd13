/*
 * Declares orig_ and hook_ delegate types and matching events for four PluralLocalizationFormatter
 * members: the parameterless constructor, TryEvaluateFormat, GetPluralRule and WriteAllLiterals. A
 * hook receives an orig delegate plus the instance and the target's arguments. It decides whether
 * the original runs by calling orig, and returns the value the target's caller sees. Every event
 * accessor finds the target method by reflection with Public|NonPublic|Instance flags and an exact
 * parameter list. It then passes that method and the hook to HookEndpointManager.Add or Remove, so
 * removal must use the delegate that was added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using static UnityEngine.Localization.SmartFormat.Utilities.PluralRules;

namespace On.UnityEngine.Localization.SmartFormat.Extensions {
    public static class PluralLocalizationFormatter {
        /// <summary>
        /// Mirrors the parameterless constructor: the only argument is the formatter instance being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self);
        /// <summary>
        /// Work placed before orig(self) sees the instance before its constructor body runs. Work
        /// placed after it sees the fully constructed formatter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self);
        /// <summary>
        /// Invoking this orig runs the target's own TryEvaluateFormat logic against the same
        /// IFormattingInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);
        /// <summary>
        /// The bool the hook returns becomes TryEvaluateFormat's result. A hook can pass
        /// formattingInfo through to orig unchanged, or return its own value without calling orig
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);
        /// <summary>
        /// The original rule lookup for the given formattingInfo, reached by calling this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PluralRuleDelegate orig_GetPluralRule(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);
        /// <summary>
        /// Whatever PluralRuleDelegate this hook returns is the rule the formatter's caller
        /// receives for that formattingInfo. Returning orig's value keeps the original choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PluralRuleDelegate hook_GetPluralRule(orig_GetPluralRule orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);
        /// <summary>
        /// Has a void return, so the original's effects happen through formattingInfo and the
        /// instance, not through a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);
        /// <summary>
        /// If the hook does not call orig, the original WriteAllLiterals body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor for both Add and
        /// Remove.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves TryEvaluateFormat(IFormattingInfo) and registers or unregisters the hook for it
        /// with HookEndpointManager.
        /// </summary>
        public static event hook_TryEvaluateFormat TryEvaluateFormat {
            add => HookEndpointManager.Add<hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
        }

        /// <summary>
        /// Uses the IFormattingInfo parameter list to pick this type's GetPluralRule, so hooks here
        /// do not touch CustomPluralRuleProvider.GetPluralRule.
        /// </summary>
        public static event hook_GetPluralRule GetPluralRule {
            add => HookEndpointManager.Add<hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
        }

        /// <summary>
        /// Resolves WriteAllLiterals(IFormattingInfo) the same way as the other events; a mismatch
        /// in its signature leaves the lookup with null.
        /// </summary>
        public static event hook_WriteAllLiterals WriteAllLiterals {
            add => HookEndpointManager.Add<hook_WriteAllLiterals>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteAllLiterals>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormattingInfo) }, null), value);
        }
    }
}
