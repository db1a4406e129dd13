/*
 * Lets callers attach or detach ILContext.Manipulator callbacks that rewrite the IL of four
 * PluralLocalizationFormatter members: the parameterless constructor, TryEvaluateFormat,
 * GetPluralRule and WriteAllLiterals. Each add and remove resolves its target again by reflection
 * and passes it to HookEndpointManager.Modify or Unmodify. Unlike its sibling classes, it uses the
 * non-generic overloads, which take no hook delegate type. Unsubscribe with the same manipulator
 * reference you subscribed with.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoModHooks = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions {
  public static class PluralLocalizationFormatter {
    /// <summary>
    /// The empty parameter list selects the parameterless instance constructor. A manipulator added
    /// here edits the constructor body that runs for each new formatter.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => MonoModHooks.Modify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoModHooks.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Matches TryEvaluateFormat by its single IFormattingInfo parameter. The bool this method
    /// produces is what a manipulator would have to preserve or replace in its rewritten IL.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateFormat {
      add => MonoModHooks.Modify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
      remove => MonoModHooks.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }

    /// <summary>
    /// This GetPluralRule takes an IFormattingInfo, which sets it apart from the parameterless
    /// GetPluralRule on CustomPluralRuleProvider. The same binding flags apply, so a non-public
    /// method is found as well.
    /// </summary>
    public static event ILContext.Manipulator GetPluralRule {
      add => MonoModHooks.Modify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
      remove => MonoModHooks.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("GetPluralRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }

    /// <summary>
    /// Targets WriteAllLiterals(IFormattingInfo), the last of the four IL targets on this type.
    /// Remove repeats the lookup, so the same method is resolved as long as the signature is
    /// unchanged.
    /// </summary>
    public static event ILContext.Manipulator WriteAllLiterals {
      add => MonoModHooks.Modify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
      remove => MonoModHooks.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
  }
}
