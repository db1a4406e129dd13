/*
 * Lets callers hook the plural-rule lookup and the members of its nested PluralRuleDelegate type
 * by subscribing to events. Each event's add accessor looks up the target method or constructor by
 * reflection, using its name and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes it to
 * HookEndpointManager.Remove. No state is kept here, so each subscribe or unsubscribe does a fresh
 * reflection lookup. The IL counterparts earlier in the document follow the same pattern but call
 * Modify and Unmodify.
 */
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.Localization.SmartFormat.Utilities;
using Mono.Cecil;
using global::MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.SmartFormat.Utilities {
    /// <summary>Contains On hooks for the members of type PluralRules.</summary>
    public static partial class PluralRules {

        /// <summary>
        /// Gets a the plural rule specific to a given language.
        /// </summary>
        /// <param name="twoLetterIsoLanguageName">The code assigned by <see cref="T:System.Globalization.CultureInfo"/> to the language. this is usually a two-letter ISO 639-1 language code, though in some cases it may be three letters. Ex. "en-US".</param>
        public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.hook_GetPluralRule GetPluralRule {
            // Runs on `+=`, so each subscription resolves GetPluralRule again before registering
            // the handler.
            add {
                // Static must be included because GetPluralRule is a static member, and reflection
                // finds nothing without Static or Instance. Public and NonPublic together let the
                // lookup ignore visibility. The one-element Type[] selects only the overload
                // taking a single string, and GetMethod returns null when no method matches that
                // name and signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules).GetMethod("GetPluralRule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            // Runs on `-=`; keep the delegate that was passed on add and hand that same instance
            // back here.
            remove {
                // This lookup must match the one in add exactly, so that removal targets the same
                // method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.hook_GetPluralRule>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules).GetMethod("GetPluralRule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>Contains On hooks for the members of type PluralRuleDelegate.</summary>
        public static partial class PluralRuleDelegate {

            /// <summary>
            /// Initializes a new instance of the <see cref="T:UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate"/> class.
            /// </summary>
            /// <param name="object">Original argument value type: System.Object</param>
            /// <param name="method">Original argument value type: System.IntPtr</param>
            public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_ctor ctor {
                // Hooks construction of PluralRuleDelegate instances rather than calls made
                // through them.
                add {
                    // (object, IntPtr) is the pair every delegate constructor takes: the target
                    // instance and a pointer to the bound method. Instance is required because
                    // constructors are instance members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                // Mirrors add with Remove, resolving the same two-parameter constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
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
            public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_Invoke Invoke {
                // Invoke is the method that runs when a PluralRuleDelegate is called, so a hook
                // here sees each plural-category request made through any such delegate.
                add {
                    // The (decimal, int) list pairs the value with the language's plural-form
                    // count. Instance is used because Invoke belongs to each delegate object, not
                    // to the type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_Invoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(decimal),
                        typeof(int)
                    }, null), value);
                }
                // Uses the same name, flags and parameter list as add so that the same Invoke
                // method is found.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_Invoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(decimal),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Method that returns an integer plural category based on the value.
            /// </summary>
            public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_BeginInvoke BeginInvoke {
                // BeginInvoke starts the delegate call asynchronously, so this hook covers that
                // path separately from direct Invoke calls.
                add {
                    // The parameters are Invoke's pair followed by an AsyncCallback and a state
                    // object. All four types must appear in this order for the lookup to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(decimal),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // Removal needs the identical four-type list; changing one type here would resolve
                // a different method or none.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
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
            public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_EndInvoke EndInvoke {
                // EndInvoke finishes a call started by BeginInvoke and returns its plural
                // category, so hooking only one of the two sees half of each asynchronous call.
                add {
                    // The single IAsyncResult parameter is the handle that BeginInvoke returned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                // Unregisters the EndInvoke handler with the same reflected target used in add.
                remove {
                    // As in every remove accessor here, the Type[] must mirror the add lookup
                    // exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
