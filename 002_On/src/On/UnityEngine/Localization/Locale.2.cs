/*
 * Provides detour hooks for the methods and the parameterless constructor of the Localization
 * Locale type. Each target has two delegates. The orig_ delegate mirrors the target's signature,
 * with a leading self parameter for instance members. The hook_ delegate takes that orig delegate
 * first, so a handler can call it, wrap it or skip it. Each static event resolves its target by
 * name, binding flags and exact parameter types. It then hands the handler to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The class has no fields;
 * registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Localization;

namespace On.UnityEngine.Localization {
  /// <summary>
  /// Named like the target type, so inside this namespace Locale and UnityEngine resolve to On-side
  /// names. That is why every reference to the real type is written with global::.
  /// </summary>
  public static class Locale {

    #region Hooks

    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IDE completion. The self parameter carries
    /// the Locale instance that the original instance method runs on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_GetFallback(global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// A handler receives orig and self and returns the Locale the caller will get. Calling
    /// orig(self) produces the original result; returning without calling it skips the original
    /// body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_GetFallback(orig_GetFallback orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// The Instance flag with an empty type list resolves the parameterless GetFallback. Remove
    /// repeats the same lookup and needs the same handler delegate that was passed to Add.
    /// </summary>
    public static event hook_GetFallback GetFallback {
      add => HookEndpointManager.Add<hook_GetFallback>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_GetFallback>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// Mirrors GetFallbacks, which returns a sequence of Locales rather than a single one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::UnityEngine.Localization.Locale> orig_GetFallbacks(global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// Whatever sequence the handler returns is what callers enumerate, so a handler can filter,
    /// reorder or extend the sequence obtained from orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::UnityEngine.Localization.Locale> hook_GetFallbacks(orig_GetFallbacks orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// Resolves the parameterless instance GetFallbacks; it is looked up and hooked independently
    /// of GetFallback above.
    /// </summary>
    public static event hook_GetFallbacks GetFallbacks {
      add => HookEndpointManager.Add<hook_GetFallbacks>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallbacks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_GetFallbacks>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallbacks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// There is no self parameter because GetFormatter is looked up as a static method. The
    /// delegate takes the target's three arguments in their own order: bool, LocaleIdentifier,
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CultureInfo orig_GetFormatter(bool useCustom, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, string customCode);
    /// <summary>
    /// The handler sees all three inputs before the original runs. It can change useCustom, the
    /// identifier or customCode before passing them to orig, or return its own CultureInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CultureInfo hook_GetFormatter(orig_GetFormatter orig, bool useCustom, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, string customCode);
    /// <summary>
    /// The Static flag is required here, since a lookup with only Instance would not find this
    /// method. The three types must match the parameters exactly and in order, so reordering them
    /// finds nothing.
    /// </summary>
    public static event hook_GetFormatter GetFormatter {
      add => HookEndpointManager.Add<hook_GetFormatter>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFormatter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(bool),
                typeof(global::UnityEngine.Localization.LocaleIdentifier),
                typeof(string)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_GetFormatter>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFormatter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(bool),
                typeof(global::UnityEngine.Localization.LocaleIdentifier),
                typeof(string)
            }, null), value);
    }

    /// <summary>
    /// CreateLocale has several overloads. Each one gets its own orig/hook pair and event, with a
    /// suffix naming the parameter type so the names do not clash.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_string(string code);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_string(orig_CreateLocale_string orig, string code);
    /// <summary>
    /// A single string in the type array selects the string overload of the static CreateLocale;
    /// the other three overloads are not affected by this event.
    /// </summary>
    public static event hook_CreateLocale_string CreateLocale_string {
      add => HookEndpointManager.Add<hook_CreateLocale_string>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_CreateLocale_string>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
    }

    /// <summary>
    /// Overload taking a LocaleIdentifier. There is no self, because the Static flag is used in the
    /// lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_LocaleIdentifier(global::UnityEngine.Localization.LocaleIdentifier identifier);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_LocaleIdentifier(orig_CreateLocale_LocaleIdentifier orig, global::UnityEngine.Localization.LocaleIdentifier identifier);
    /// <summary>
    /// Selects the CreateLocale overload whose only parameter is LocaleIdentifier; the lookup fails
    /// if the type array names any other type.
    /// </summary>
    public static event hook_CreateLocale_LocaleIdentifier CreateLocale_LocaleIdentifier {
      add => HookEndpointManager.Add<hook_CreateLocale_LocaleIdentifier>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_CreateLocale_LocaleIdentifier>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(global::UnityEngine.Localization.LocaleIdentifier)
            }, null), value);
    }

    /// <summary>
    /// Overload taking a SystemLanguage enum value; the handler can map the value differently
    /// before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_SystemLanguage(SystemLanguage language);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_SystemLanguage(orig_CreateLocale_SystemLanguage orig, SystemLanguage language);
    /// <summary>
    /// The SystemLanguage type array distinguishes this overload from the string, LocaleIdentifier
    /// and CultureInfo ones.
    /// </summary>
    public static event hook_CreateLocale_SystemLanguage CreateLocale_SystemLanguage {
      add => HookEndpointManager.Add<hook_CreateLocale_SystemLanguage>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(SystemLanguage)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_CreateLocale_SystemLanguage>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(SystemLanguage)
            }, null), value);
    }

    /// <summary>
    /// Overload taking a CultureInfo; the handler receives the instance as the caller passed it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_CultureInfo(CultureInfo cultureInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_CultureInfo(orig_CreateLocale_CultureInfo orig, CultureInfo cultureInfo);
    /// <summary>
    /// Resolves the static CreateLocale(CultureInfo); hooking it leaves the other CreateLocale
    /// overloads running unchanged.
    /// </summary>
    public static event hook_CreateLocale_CultureInfo CreateLocale_CultureInfo {
      add => HookEndpointManager.Add<hook_CreateLocale_CultureInfo>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(CultureInfo)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_CreateLocale_CultureInfo>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(CultureInfo)
            }, null), value);
    }

    /// <summary>
    /// The int returned by the handler replaces the original comparison result, so it affects any
    /// ordering that relies on this CompareTo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
    /// <summary>
    /// The lookup requires a Locale parameter, so it binds to the typed CompareTo and not to any
    /// overload taking object.
    /// </summary>
    public static event hook_CompareTo CompareTo {
      add => HookEndpointManager.Add<hook_CompareTo>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_CompareTo>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
    }

    /// <summary>
    /// Void target, so the hook returns nothing. A handler that does not call orig(self) suppresses
    /// all of the original method's work for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Locale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// The empty type list resolves the parameterless instance OnAfterDeserialize. Code placed
    /// after orig in a handler runs once the original has finished.
    /// </summary>
    public static event hook_OnAfterDeserialize OnAfterDeserialize {
      add => HookEndpointManager.Add<hook_OnAfterDeserialize>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("OnAfterDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("OnAfterDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// Paired with OnAfterDeserialize above; the same rule applies: orig must be called for the
    /// original body to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Locale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// Resolves the parameterless instance OnBeforeSerialize. Code placed before orig in a handler
    /// runs ahead of the original body.
    /// </summary>
    public static event hook_OnBeforeSerialize OnBeforeSerialize {
      add => HookEndpointManager.Add<hook_OnBeforeSerialize>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("OnBeforeSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("OnBeforeSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// The string returned by the handler is what callers of ToString on a Locale receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.Localization.Locale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// The empty type list picks the parameterless ToString. The event name reuses the member name,
    /// so inside this class ToString refers to this event.
    /// </summary>
    public static event hook_ToString ToString {
      add => HookEndpointManager.Add<hook_ToString>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_ToString>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    /// <summary>
    /// Targets Equals(Locale), not Equals(object), because the type array holds Locale. A call that
    /// goes through the object-typed overload does not pass through this hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
    /// <summary>
    /// Resolved with the Instance flag and a single Locale parameter; the hook can override the
    /// equality result for typed comparisons only.
    /// </summary>
    public static event hook_Equals Equals {
      add => HookEndpointManager.Add<hook_Equals>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
      remove => HookEndpointManager.Remove<hook_Equals>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
    }

    /// <summary>
    /// For the constructor, self is the already allocated instance and orig runs the constructor
    /// body on it. Skipping orig leaves the object without the work that body, including any field
    /// initializers, would have done.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Locale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Locale self);
    /// <summary>
    /// GetConstructor with an empty type list matches only the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::UnityEngine.Localization.Locale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
      }, null), value);
    }

    #endregion
  }
}
