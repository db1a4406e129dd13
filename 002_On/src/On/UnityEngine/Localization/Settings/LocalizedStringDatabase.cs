/*
 * Exposes instance methods and constructors of the Unity Localization string database, and of its
 * nested MissingTranslation delegate type, as static C# events: subscribing with += installs a
 * MonoMod hook on that member, and -= takes it away. Each accessor finds its target by reflection,
 * using public, non-public and instance binding flags and an exact parameter-type array. It then
 * passes that member and the subscriber's delegate to HookEndpointManager.Add or Remove. Nothing
 * is cached or stored here, so the lookup runs again on every add and remove, and
 * HookEndpointManager holds the registrations. Overloads of GetLocalizedString and
 * GetLocalizedStringAsync differ only in their type arrays, so each overload has its own event
 * whose name spells out its parameter types.
 */
namespace On.UnityEngine.Localization.Settings {
    public static partial class LocalizedStringDatabase {
        public static partial class MissingTranslation {
        
            /// <summary>
            /// The members hooked inside MissingTranslation are a constructor taking (object, nint)
            /// plus Invoke, BeginInvoke and EndInvoke, which is the shape C# gives every delegate
            /// type. MissingTranslation is therefore a delegate whose call signature is (string,
            /// long, TableReference, StringTable, Locale, string). This event targets that
            /// delegate's constructor, which runs whenever such a delegate instance is created.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor ctor {
                // GetConstructor is used rather than GetMethod because constructors are not found
                // by GetMethod. The object and nint pair is the target and method-pointer argument
                // list that every delegate constructor has, so it picks out this constructor
                // exactly.
                add {
                    // The subscriber's delegate type, hook_ctor, is the type argument to Add. It
                    // must match the shape HookEndpointManager expects for this target, which is
                    // why each event uses its own distinct hook_ type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Remove repeats the identical reflection lookup made in add, so the same
                // constructor is resolved and the previously added delegate can be matched against
                // it. If the two type arrays ever drifted apart, the remove would address a
                // different member or none at all.
                remove {
                    // Because the binding flags include Instance but not Static, only instance
                    // constructors are candidates; a static type initializer is never matched
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        
            /// <summary>
            /// Hooks the synchronous Invoke of the MissingTranslation delegate. That is the method
            /// that runs when a delegate of this type is called directly, so a handler here sees
            /// the six arguments of each such call.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke Invoke {
                add {
                    // The six-element type array must list the delegate's parameters in
                    // declaration order. Reflection matches parameter types positionally, so
                    // reordering TableReference and StringTable, for example, would find no
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
                }
                remove {
                    // This is the same name, flags and type array as in add, so removing a handler
                    // unhooks the exact Invoke that adding it hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
                }
            }
        
            /// <summary>
            /// Hooks the asynchronous BeginInvoke of the delegate. It takes the six Invoke
            /// parameters followed by an AsyncCallback and a state object, as every delegate's
            /// BeginInvoke does, and it runs only when a caller starts the delegate asynchronously.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke BeginInvoke {
                add {
                    // The type array has eight entries: the six shared with Invoke, then
                    // System.AsyncCallback and object. Leaving off the last two would make the
                    // lookup target a signature that BeginInvoke does not have.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // This lookup must stay identical to the one in add, including the trailing
                    // AsyncCallback and object entries.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        
            /// <summary>
            /// Hooks EndInvoke, which completes a call begun with BeginInvoke and receives only the
            /// IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke EndInvoke {
                add {
                    // A single-element array holding IAsyncResult is enough to identify EndInvoke,
                    // since the delegate has only one method of that name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    // Removal resolves the same single-parameter EndInvoke as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    
        /// <summary>
        /// Hooks the database's instance method GenerateLocalizedString. Its parameters are a
        /// string table, one of its entries, a table reference, an entry reference, a locale and an
        /// argument list, so a handler here sees each of these values on every call.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString GenerateLocalizedString {
            add {
                // Because the binding flags include NonPublic, the hook also reaches this method
                // when it is not public. The six types must match exactly, and IList<object> must
                // be the closed generic interface rather than a concrete list type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
            }
            remove {
                // This lookup mirrors add, so a remove cancels only a handler that was added
                // through this same event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
            }
        }
    
        /// <summary>
        /// Hooks GetLocalizedStringAsyncInternal. It takes the same six parameters as the public
        /// TableReference, TableEntryReference, IList, Locale, FallbackBehavior, IVariableGroup
        /// overload of GetLocalizedStringAsync, plus a trailing bool.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal GetLocalizedStringAsyncInternal {
            add {
                // The trailing typeof(bool) is what separates this target from the overload hooked
                // further down. Without it the array would describe a six-parameter method, which
                // does not bear this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
            }
            remove {
                // Remove uses the same seven-type lookup as add, so the bool entry has to be kept
                // in step in both places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// This is the first of four GetLocalizedStringAsync overloads, each with its own event.
        /// This one has no TableReference parameter and takes its arguments as IList&lt;object&gt;
        /// followed by Locale and FallbackBehavior.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                // Looking up the method by name alone would be ambiguous, since several overloads
                // share this name, so the four-type array selects exactly one. For example, the
                // array TableEntryReference, IList<object>, Locale, FallbackBehavior resolves here
                // and not to the object[] variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        /// <summary>
        /// This overload also omits the TableReference but takes its arguments last, as object[].
        /// The parameter order therefore differs from the IList overload: Locale and
        /// FallbackBehavior come before the arguments.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // typeof(object[]) matches a parameter declared as object[], including one
                // declared with params, because params does not change the parameter's type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// This GetLocalizedStringAsync overload names the table explicitly and adds an
        /// IVariableGroup after FallbackBehavior. Its six parameter types are the same as the
        /// Internal method's first six.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup {
            add {
                // A wrong IVariableGroup namespace in this array would make the lookup match
                // nothing. The full SmartFormat.PersistentVariables path is therefore part of what
                // identifies the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
            }
        }
    
        /// <summary>
        /// This GetLocalizedStringAsync overload also names the table explicitly and ends with an
        /// object[] of arguments, with no variable group.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // The order here is TableReference, TableEntryReference, Locale, FallbackBehavior,
                // object[]. It is the TableReference-first counterpart of the object[] overload
                // hooked above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// Hooks the synchronous GetLocalizedString overloads, which mirror the four async ones.
        /// This first one takes an entry reference, an IList&lt;object&gt; of arguments, a locale
        /// and a fallback behavior.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                // The type array is identical to the matching async overload's, and only the
                // method name string differs. Both must be right for the hook to land on the
                // synchronous method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        /// <summary>
        /// This synchronous overload takes an entry reference, locale and fallback behavior, then
        /// an object[] of arguments.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // This resolves through the same name as the other GetLocalizedString events, so
                // only the trailing object[] and the parameter order keep it apart from the IList
                // variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// This synchronous overload takes an explicit TableReference before the entry reference
        /// and passes its arguments as IList&lt;object&gt;. Unlike the async counterpart, it has no
        /// IVariableGroup parameter.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                // Five types are listed, ending in FallbackBehavior, so an overload that also
                // takes an IVariableGroup would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        /// <summary>
        /// This synchronous overload takes an explicit TableReference and ends with an object[] of
        /// arguments.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // The order is TableReference, TableEntryReference, Locale, FallbackBehavior,
                // object[], which matches the async version apart from the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// Hooks ProcessUntranslatedText. Its parameters are the first five of the
        /// MissingTranslation delegate's signature: string, long, TableReference, StringTable and
        /// Locale, without the final string.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText ProcessUntranslatedText {
            add {
                // The five-type array must follow that order. Adding the delegate's sixth string
                // parameter would make the lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove {
                // The removal lookup is identical to the one in add, so the hook added here is the
                // one withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }
    
        /// <summary>
        /// Hooks the database's own instance constructor, which is separate from the
        /// MissingTranslation constructor event above even though both are named ctor. They sit in
        /// different classes, so the names do not collide.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor. A
                // constructor with any parameters would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove resolves the same parameterless constructor through an identical empty
                // type array and instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
