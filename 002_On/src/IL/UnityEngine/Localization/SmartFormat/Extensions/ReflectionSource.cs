/*
 * Gives two static events, ctor and TryEvaluateSelector, through which ILContext.Manipulator
 * callbacks are attached to or detached from those ReflectionSource members. Both accessors
 * resolve the member by reflection on each call. They pass the generic type argument of the
 * matching On hook delegate to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;

using MonoModHooks = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions {
  public static class ReflectionSource {
    /// <summary>
    /// Looks up the instance constructor whose only parameter is a SmartFormatter. Any other
    /// constructor signature does not match, and then GetConstructor yields null.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => MonoModHooks.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
      remove => MonoModHooks.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
    }

    /// <summary>
    /// Selects TryEvaluateSelector by its single ISelectorInfo parameter. The remove accessor
    /// repeats the same lookup, so adding and removing both address one method.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateSelector {
      add => MonoModHooks.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
      remove => MonoModHooks.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
    }
  }
}
