namespace On.UnityEngine.Localization.Settings {
    /// <summary>
    /// The static class mirrors the target type by name under the On namespace. Every event is
    /// static, so a hook attaches to the method for all instances of LocalizedStringDatabase,
    /// process-wide, until it is removed.
    /// </summary>
    public static class LocalizedStringDatabase {
        /// <summary>
        /// MissingTranslation mirrors a delegate type nested in LocalizedStringDatabase. Its four
        /// members are exactly the methods every delegate type carries: the constructor, Invoke,
        /// BeginInvoke and EndInvoke. A hook here patches the delegate type's own methods, so it
        /// fires for every MissingTranslation instance in the process, not for one handler that a
        /// mod subscribed.
        /// </summary>
        public static class MissingTranslation {
            /// <summary>
            /// The (object, nint) signature is the one every delegate constructor has: the target
            /// object and a native pointer to the bound method. A hook that alters either argument
            /// before calling orig changes which method the new delegate will later run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, object @object, nint method);
        
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from editor completion. They
            /// stay public and can still be named in code, which hook handlers need in order to
            /// declare the orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage);
        
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage, global::System.AsyncCallback callback, object @object);
        
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, global::System.IAsyncResult result);
        
            /// <summary>
            /// A hook that never calls orig skips the delegate's constructor body while the
            /// instance is still returned to its creator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, object @object, nint method);
        
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor ctor {
                // Subscribing with += runs this accessor, which is the call that installs the
                // detour. Unsubscribing with -= runs remove.
                add {
                    // GetConstructor matches the parameter types exactly and in order. If nothing
                    // matches, it returns null, and that null is what reaches
                    // HookEndpointManager.Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Unsubscribe with the same delegate instance that was passed to add. A second
                // lambda with the same body is a different delegate and does not match.
                remove {
                    // Remove resolves the member again with the same flags and the same type array
                    // as add. The two lookups must stay identical, or removal targets a different
                    // member from the one that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        
            /// <summary>
            /// hook_Invoke receives orig first, then self, then Invoke's six arguments. Here self
            /// is the delegate instance being invoked. Calling orig runs the method that delegate
            /// was bound to, or the next hook in the chain. Returning without calling it suppresses
            /// that method for this one call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.orig_Invoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage);
        
            /// <summary>
            /// The event is named after the target member. Overloaded targets get a suffix instead,
            /// as seen further down.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke Invoke {
                add {
                    // The six types must match Invoke's declaration order exactly. Adding,
                    // dropping or reordering one makes GetMethod find no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_Invoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
                }
            }
        
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.orig_BeginInvoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage, global::System.AsyncCallback callback, object @object);
        
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke BeginInvoke {
                add {
                    // The eight types are Invoke's six followed by AsyncCallback and object.
                    // Without the trailing two, this lookup would resolve to no BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_BeginInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        
            /// <summary>
            /// EndInvoke is a separate detour target. A hook on BeginInvoke does not wrap the
            /// completion step, and a hook on Invoke covers neither.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.orig_EndInvoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, global::System.IAsyncResult result);
        
            /// <summary>
            /// A hook on EndInvoke receives the IAsyncResult that the caller passes in. Calling
            /// orig with it completes the asynchronous call.
            /// </summary>
            public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke is found by its single IAsyncResult parameter. The completed
                    // call's result type does not appear in the lookup because Invoke returns
                    // void.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation.hook_EndInvoke>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    
        /// <summary>
        /// The orig delegate repeats the target's parameters with the instance prepended as self.
        /// Whatever string the hook returns becomes the method's result. Returning orig's value
        /// unchanged keeps the library's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateLocalizedString(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Tables.StringTableEntry entry, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::System.Collections.Generic.IList<object> arguments);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateLocalizedString(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GenerateLocalizedString orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Tables.StringTableEntry entry, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::System.Collections.Generic.IList<object> arguments);
    
        /// <summary>
        /// Subscribing applies to every call of GenerateLocalizedString on any instance. Filtering
        /// to particular tables or locales has to happen inside the hook, using its arguments.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString GenerateLocalizedString {
            add {
                // NonPublic is included so the lookup finds the member whatever its access level.
                // Instance without Static means a static method of the same name would never
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GenerateLocalizedString>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
            }
        }
    
        /// <summary>
        /// This is the only hooked variant that takes autoRelease. It is detoured separately from
        /// the public GetLocalizedStringAsync overloads, so hooking those does not attach here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsyncInternal(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables, bool autoRelease);
    
        /// <summary>
        /// The AsyncOperationHandle&lt;string&gt; the hook returns is what the caller of this
        /// method receives. Substituting a handle means callers see that handle instead of the one
        /// orig would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsyncInternal(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedStringAsyncInternal orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables, bool autoRelease);
    
        /// <summary>
        /// Handlers added here see every call that reaches GetLocalizedStringAsyncInternal,
        /// including calls coming from other code in the library.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal GetLocalizedStringAsyncInternal {
            add {
                // The seven types end with bool for autoRelease. Omitting it, or passing the
                // six-type list of the public overload, selects a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsyncInternal>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// The suffix lists the parameter types in order, so each overload of
        /// GetLocalizedStringAsync gets its own event name. The suffix is only a name; the type
        /// array in add and remove is what actually picks the overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                // Each overload is a separate detour target, so a hook here attaches only to this
                // exact signature. To cover every way a string is requested, a hook has to be
                // added to each overload it should affect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        /// <summary>
        /// Here arguments arrives as a plain array placed last. A hook may read it or pass a
        /// different array to orig, and orig sees only what the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// Of the public overloads, only this one and its synchronous counterpart's siblings with
        /// IList&lt;object&gt; carry localVariables. A hook replacing the call must forward
        /// localVariables to orig for those variables to reach the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// The synchronous GetLocalizedString overloads return string directly. They are hooked
        /// independently of the async overloads above, so a hook on one family does not attach to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // Parameter order here is TableEntryReference, Locale, FallbackBehavior, object[].
                // This differs from the IList<object> overload, where the argument list comes
                // second.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
            add {
                // object[] is the last parameter, after FallbackBehavior. Moving it to match the
                // IList<object> overloads' position makes the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
            }
        }
    
        /// <summary>
        /// ProcessUntranslatedText takes the same first five parameters as
        /// MissingTranslation.Invoke, without noTranslationFoundMessage. The string the hook
        /// returns is the method's result. Calling orig keeps the library's handling, and returning
        /// another string replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ProcessUntranslatedText(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ProcessUntranslatedText(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_ProcessUntranslatedText orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale);
    
        /// <summary>
        /// Handlers on ProcessUntranslatedText and on MissingTranslation.Invoke are independent
        /// detours. Adding one does not install the other.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText ProcessUntranslatedText {
            add {
                // The five types follow the declaration order string, long, TableReference,
                // StringTable, Locale. The long is keyId, so a lookup written with int would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ProcessUntranslatedText>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }
    
        /// <summary>
        /// LocalizedStringDatabase's constructor takes no arguments besides self. A hook runs
        /// during construction, so any state the constructor body sets exists only after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self);
    
        /// <summary>
        /// A ctor hook that never calls orig skips the constructor body. The object is still
        /// allocated and handed to its creator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self);
    
        public static event global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor ctor {
            add {
                // An empty type array selects the parameterless constructor only. Any other
                // constructor overload the type might declare is not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Settings.LocalizedStringDatabase.hook_ctor>(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
