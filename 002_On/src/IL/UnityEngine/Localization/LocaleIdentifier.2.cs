/*
 * Provides IL-level hook points for the Localization LocaleIdentifier type. Each static event
 * looks up one constructor or method of that type by reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager, which rewrites that method's IL. Subscribing calls
 * Modify and unsubscribing calls Unmodify with an identical lookup, so both resolve the same
 * MethodBase. The generic argument names the matching delegate type from the On namespace, which
 * ties these IL edits to the same method that On-style hooks target. The class has no fields;
 * HookEndpointManager keeps the registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization;

namespace IL.UnityEngine.Localization {
  /// <summary>
  /// Static class named like the hooked type. Inside this namespace, UnityEngine resolves to
  /// IL.UnityEngine and LocaleIdentifier resolves to this class, so every reference to the real
  /// type needs the global:: prefix.
  /// </summary>
  public static class LocaleIdentifier {

    #region Hooks

    /// <summary>
    /// The exact parameter list of one string picks the string constructor over the CultureInfo and
    /// SystemLanguage ones hooked below. NonPublic is included in the flags, so the lookup also
    /// succeeds when the constructor is not public.
    /// </summary>
    public static event ILContext.Manipulator ctor_string {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_string>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
      // Removal repeats the lookup and is matched on the manipulator, so pass the same delegate
      // that was subscribed.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_string>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
    }

    /// <summary>
    /// The lookup differs from the event above only in its single parameter type, CultureInfo,
    /// which is what selects this constructor overload.
    /// </summary>
    public static event ILContext.Manipulator ctor_CultureInfo {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_CultureInfo>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(CultureInfo)
            }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_CultureInfo>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(CultureInfo)
            }, null), value);
    }

    /// <summary>
    /// A single SystemLanguage parameter selects the enum-taking constructor; the Instance flag
    /// limits the search to constructors rather than a static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor_SystemLanguage {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_SystemLanguage>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(SystemLanguage)
            }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_SystemLanguage>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(SystemLanguage)
            }, null), value);
    }

    /// <summary>
    /// The empty Type array limits GetMethod to the parameterless ToString, so any ToString
    /// overload that takes arguments is not rewritten by this manipulator.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_ToString>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_ToString>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// Equals_object and Equals_LocaleIdentifier differ only in the parameter type passed to
    /// GetMethod. A lookup by name alone would be ambiguous between the two Equals overloads, and
    /// editing one leaves the other unchanged.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_object>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(object)
            }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_object>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(object)
            }, null), value);
    }

    /// <summary>
    /// Selects the strongly typed Equals(LocaleIdentifier); a call that passes a boxed identifier
    /// as object goes to the other overload and bypasses this edit.
    /// </summary>
    public static event ILContext.Manipulator Equals_LocaleIdentifier {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_LocaleIdentifier>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_LocaleIdentifier>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
    }

    /// <summary>
    /// An empty parameter list resolves the instance GetHashCode. If the manipulator changes its
    /// result, it must stay consistent with whatever the Equals overloads report.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_GetHashCode>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_GetHashCode>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// Targets the instance CompareTo that takes another LocaleIdentifier. The parameter type must
    /// match exactly, or GetMethod finds no match.
    /// </summary>
    public static event ILContext.Manipulator CompareTo {
      add => HookEndpointManager.Modify<On.UnityEngine.Localization.LocaleIdentifier.hook_CompareTo>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocaleIdentifier.hook_CompareTo>((MethodBase) typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
    }

    #endregion
  }
}
