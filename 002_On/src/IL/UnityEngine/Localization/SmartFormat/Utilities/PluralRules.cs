using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::Mono.Cecil;
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::UnityEngine.Localization.SmartFormat.Utilities;

namespace IL.UnityEngine.Localization.SmartFormat.Utilities {
    /// <summary>Contains IL manipulators for the members of type PluralRules.</summary>
    public static class PluralRules {

        /// <summary>
        /// Gets a the plural rule specific to a given language.
        /// </summary>
        /// <param name="twoLetterIsoLanguageName">The code assigned by <see cref="T:System.Globalization.CultureInfo"/> to the language. this is usually a two-letter ISO 639-1 language code, though in some cases it may be three letters. Ex. "en-US".</param>
        public static event ILContext.Manipulator GetPluralRule {
            // A manipulator rewrites the method's instructions instead of wrapping the call.
            add {
                // Modify attaches an IL manipulator to the method the On hook targets. The type
                // argument is the On hook delegate for that method, so this lookup must match the
                // On file's name and parameter types.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules).GetMethod("GetPluralRule", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Unmodify takes the manipulator back off, so pass the same delegate instance that
                // was added.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules).GetMethod("GetPluralRule", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>Contains IL manipulators for the members of type PluralRuleDelegate.</summary>
        public static class PluralRuleDelegate {

            /// <summary>
            /// Initializes a new instance of the <see cref="T:UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate"/> class.
            /// </summary>
            /// <param name="object">Original argument value type: System.Object</param>
            /// <param name="method">Original argument value type: System.IntPtr</param>
            public static event ILContext.Manipulator ctor {
                add {
                    // Delegate constructors take (object, IntPtr), the target and method pointer.
                    // The Instance flag is needed to find them.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove {
                    // This is the same lookup as in add, so removal finds the same constructor.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Method that returns an integer plural category based on the value.
            /// </summary>
            /// <param name="value">The value to use</param>
            /// <param name="pluralCount">The number of plurals forms for the language.</param>
            public static event ILContext.Manipulator Invoke {
                add {
                    // The (decimal, int) parameter list must match the On file's Invoke lookup.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_Invoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(decimal),
                        typeof(int)
                    }, null), value);
                }
                remove {
                    // Keep these parameter types identical to those in add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_Invoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(decimal),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Method that returns an integer plural category based on the value.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // BeginInvoke appends an AsyncCallback and a state object after Invoke's
                    // parameters.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(decimal),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(decimal),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Method that returns an integer plural category based on the value.
            /// </summary>
            /// <param name="result">The data to send with the method.</param>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // EndInvoke takes only the IAsyncResult.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
