/*
 * Exposes three static events that attach or detach ILContext.Manipulator callbacks on the
 * CustomPluralRuleProvider constructor, GetFormat and parameterless GetPluralRule, so a subscriber
 * can rewrite the IL of those method bodies. Each accessor looks its target up by reflection on
 * every add and remove and hands it to HookEndpointManager.Modify or Unmodify. Because -= passes
 * its delegate to Unmodify, keep a reference to the manipulator you added and unsubscribe with
 * that same reference.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;

using MonoModHooks = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using static UnityEngine.Localization.SmartFormat.Utilities.PluralRules;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions {
  public static class CustomPluralRuleProvider {
    /// <summary>
    /// Targets the instance constructor that takes a single PluralRuleDelegate. Public|NonPublic
    /// lets the lookup match it whatever its access level. The generic argument names the hook_ctor
    /// delegate type that the On class declares for this constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => MonoModHooks.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PluralRuleDelegate) }, null), value);
      remove => MonoModHooks.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PluralRuleDelegate) }, null), value);
    }

    /// <summary>
    /// Matches only the instance GetFormat overload whose one parameter is a Type. GetMethod
    /// returns null when no method has that exact signature.
    /// </summary>
    public static event ILContext.Manipulator GetFormat {
      add => MonoModHooks.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_GetFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
      remove => MonoModHooks.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_GetFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
    }

    /// <summary>
    /// The empty Type array limits the lookup to a GetPluralRule with no parameters. The
    /// PluralLocalizationFormatter method of the same name takes an IFormattingInfo and is reached
    /// through its own class.
    /// </summary>
    public static event ILContext.Manipulator GetPluralRule {
      add => MonoModHooks.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoModHooks.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
