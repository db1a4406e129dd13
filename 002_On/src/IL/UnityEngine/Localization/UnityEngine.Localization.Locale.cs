/*
 * Exposes IL-manipulation hooks for UnityEngine.Localization.Locale as static events. Subscribing
 * an ILContext.Manipulator to one of them resolves one Locale method or constructor through
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify. No state is kept here: each accessor does its
 * own lookup, so the target is found again on every add and remove. Overloads are told apart by
 * exact parameter type arrays and, where several share one name, by a suffix on the event name.
 */
namespace IL.UnityEngine.Localization {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization;
    using MonoMod.Cil;

    /// <summary>
    /// The class reuses the target type's name inside the IL namespace, so callers write
    /// IL.UnityEngine.Localization.Locale.X += manipulator; it holds only events and no fields.
    /// </summary>
    public static class Locale {
        /// <summary>
        /// Targets the parameterless instance GetFallback. A subscribed manipulator receives an
        /// ILContext over that method's body and rewrites its instructions, rather than wrapping
        /// the call from outside.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFallback {
            add {
                // Public and NonPublic are both set, so the lookup works whatever the method's
                // accessibility. The empty Type array limits the match to the overload with no
                // parameters.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so removal addresses the same method
                // that was modified. Change both accessors together, and unsubscribe with the same
                // manipulator that was subscribed.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetFallbacks is a different method name from GetFallback, and the lookup matches the
        /// full name, so this event never reaches GetFallback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFallbacks {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses Static binding, so the target must be a static GetFormatter taking bool,
        /// LocaleIdentifier and string in that order. Reordering the Type array would select a
        /// different signature or none at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFormatter {
            add {
                // The parameter types are checked against the declared signature position by
                // position; the names of the arguments play no part in the match.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.Boolean),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(System.String)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("GetFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.Boolean),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// The four CreateLocale events share one method name. The suffix on each event name
        /// records the single parameter type its Type array selects, here a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocale_string {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.String)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the CreateLocale overload taking a LocaleIdentifier. The add and remove arrays
        /// must stay identical so that both resolve to this same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocale_LocaleIdentifier {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Picks the overload taking SystemLanguage. The global alias is required because, inside
        /// namespace IL.UnityEngine.Localization, a bare UnityEngine would resolve to
        /// IL.UnityEngine first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocale_SystemLanguage {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.SystemLanguage)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.SystemLanguage)
                }, null), value);
            }
        }

        /// <summary>
        /// Picks the CreateLocale overload whose only parameter is a
        /// System.Globalization.CultureInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocale_CultureInfo {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::System.Globalization.CultureInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CreateLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::System.Globalization.CultureInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// The Locale-typed parameter array selects CompareTo(Locale) and not any overload that
        /// takes object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance OnAfterDeserialize. A manipulator here changes that method's body
        /// for every Locale instance, since the IL edit applies to the method and not to one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance OnBeforeSerialize, resolved the same way as OnAfterDeserialize
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event's name matches object.ToString. The lookup, however, targets the parameterless
        /// instance ToString as found on Locale; without DeclaredOnly, GetMethod also searches base
        /// classes for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Locale-typed array selects Equals(Locale), so Equals(object) is not the method being
        /// manipulated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty array finds the parameterless instance
        /// constructor. A static constructor is never matched because Static is absent from the
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.Locale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.Locale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
