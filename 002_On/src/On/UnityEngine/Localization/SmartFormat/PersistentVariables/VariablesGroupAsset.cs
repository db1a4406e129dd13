#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class VariablesGroupAsset {

        /// <summary>
        /// Hooks GetSourceValue, the overload that takes one ISelectorInfo argument; the handler
        /// type hook_GetSourceValue fixes the signature the handler must have.
        /// </summary>
        public static event hook_GetSourceValue GetSourceValue {
            add {
                // The binding flags admit public and non-public instance methods, so the lookup
                // matches by name and parameter types whatever the target's access level, while
                // static methods of the same name are skipped; the null binder and modifiers
                // arguments leave overload choice to the exact type array.
                HookEndpointManager.Add<hook_GetSourceValue>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("GetSourceValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null),
                    value);
            }
            // Repeats the lookup used in add with identical flags and types, so Remove is given
            // the same method that Add was given; if the two lookups ever differed, the handler
            // would stay attached.
            remove {
                HookEndpointManager.Remove<hook_GetSourceValue>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("GetSourceValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks TryGetValue(string, IVariable) where the second parameter is passed by reference,
        /// as an out parameter is.
        /// </summary>
        public static event hook_TryGetValue TryGetValue {
            add {
                // MakeByRefType turns IVariable into IVariable&, which is how reflection describes
                // an out or ref parameter; a plain typeof(IVariable) in the array would not match
                // this signature.
                HookEndpointManager.Add<hook_TryGetValue>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("TryGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null),
                    value);
            }
            // Must use the same by-ref parameter type as the add accessor so that the same method
            // is found again.
            remove {
                HookEndpointManager.Remove<hook_TryGetValue>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("TryGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// The suffix _string_IVariable tells this Add overload apart from the one taking a
        /// KeyValuePair; only the type array, here string followed by IVariable, decides which
        /// method is hooked.
        /// </summary>
        public static event hook_Add_string_IVariable Add_string_IVariable {
            add {
                // For example, a handler added here runs for calls like Add("name", variable) but
                // not for Add(new KeyValuePair<string, IVariable>(...)), which goes through
                // Add_KeyValuePair2.
                HookEndpointManager.Add<hook_Add_string_IVariable>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add_string_IVariable>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the Add overload whose single parameter is KeyValuePair&lt;string, IVariable&gt;;
        /// the name ends in KeyValuePair2 after the pair's two type arguments.
        /// </summary>
        public static event hook_Add_KeyValuePair2 Add_KeyValuePair2 {
            add {
                HookEndpointManager.Add<hook_Add_KeyValuePair2>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add_KeyValuePair2>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks Remove with one string parameter, the overload that takes a key alone.
        /// </summary>
        public static event hook_Remove_string Remove_string {
            add {
                HookEndpointManager.Add<hook_Remove_string>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove_string>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the Remove overload taking a whole KeyValuePair&lt;string, IVariable&gt;, kept as
        /// a separate event from Remove_string because the two overloads share one name.
        /// </summary>
        public static event hook_Remove_KeyValuePair2 Remove_KeyValuePair2 {
            add {
                HookEndpointManager.Add<hook_Remove_KeyValuePair2>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove_KeyValuePair2>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks ContainsKey(string); its lookup differs from Remove_string's only in the method
        /// name.
        /// </summary>
        public static event hook_ContainsKey ContainsKey {
            add {
                HookEndpointManager.Add<hook_ContainsKey>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("ContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsKey>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("ContainsKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks Contains with a KeyValuePair&lt;string, IVariable&gt; argument, the pair-based
        /// membership test.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                HookEndpointManager.Add<hook_Contains>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks CopyTo(KeyValuePair&lt;string, IVariable&gt;[], int); both parameter types must
        /// match in order, array first and int index second.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            add {
                HookEndpointManager.Add<hook_CopyTo>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]), typeof(int) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTo>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// An empty type array selects the GetEnumerator overload with no parameters; an instance
        /// GetEnumerator that takes arguments would not match.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks ContainsName(string), which has the same parameter list as ContainsKey and is told
        /// apart only by name.
        /// </summary>
        public static event hook_ContainsName ContainsName {
            add {
                HookEndpointManager.Add<hook_ContainsName>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("ContainsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsName>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("ContainsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Clear method; the empty type array rules out any Clear overload
        /// that takes arguments.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks OnBeforeSerialize with no parameters; the lookup treats it like the other instance
        /// methods here, and the same flags and empty type array are used for add and remove.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add {
                HookEndpointManager.Add<hook_OnBeforeSerialize>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBeforeSerialize>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnAfterDeserialize, the counterpart of OnBeforeSerialize with
        /// the same lookup shape.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add {
                HookEndpointManager.Add<hook_OnAfterDeserialize>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAfterDeserialize>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the constructor rather than a method, so the event is named ctor and the handler
        /// receives construction of a new VariablesGroupAsset.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, so the instance flag plus the empty type array
                // pick the parameterless instance constructor; a static constructor is excluded by
                // BindingFlags.Instance.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Uses the same GetConstructor call as add, so the handler is removed from the
            // constructor it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
