/*
 * Exposes detour hooks on UnityEngine.UIElements.UnsignedLongField and on its nested
 * UxmlSerializedData, UxmlFactory, UxmlTraits and UnsignedLongInput types, as static events paired
 * with orig_/hook_ delegate types. Adding a handler looks up the target method or constructor by
 * reflection and passes both to HookEndpointManager.Add. Removing a handler repeats the lookup and
 * calls HookEndpointManager.Remove. While attached, a handler runs in place of its target and
 * receives an orig_ delegate first. Calling that delegate continues to the original body or to the
 * next hook.
 */
#pragma warning disable // Disable all warnings

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Holds no state: each accessor redoes its reflection lookup on every add and remove, so each
    /// subscription costs one GetMethod or GetConstructor call.
    /// </summary>
    public static class UnsignedLongField {
        /// <summary>
        /// Hooks the instance overload StringToValue(string); a handler gets the field and the text
        /// and must return a ulong, from orig or from its own parsing.
        /// </summary>
        public static event hook_StringToValue StringToValue {
            // The flags cover public and non-public instance members, so the method is found
            // whatever its access. The one-element Type[] holding string selects that overload
            // exactly, with a null binder and null modifiers.
            add {
                HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
            // Removal repeats the identical lookup so Remove gets the same method that Add
            // received; pass the exact delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ValueToString(ulong); v can be anything from 0 to 18446744073709551615. A handler
        /// that casts it to long unchecked turns 9223372036854775808 into -9223372036854775808.
        /// </summary>
        public static event hook_ValueToString ValueToString {
            add {
                HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CanTryParse(string); a handler that returns without calling orig replaces the
        /// original check for every text the field tests.
        /// </summary>
        public static event hook_CanTryParse CanTryParse {
            add {
                HookEndpointManager.Add<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("CanTryParse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("CanTryParse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the field's own three-argument ApplyInputDeviceDelta. The Type[] order Vector3,
        /// DeltaSpeed, ulong must match the declaration, or GetMethod returns null.
        /// </summary>
        public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
            add {
                HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ApplyInputDeviceDelta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ApplyInputDeviceDelta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first parameter, self, then the
        /// original's parameters, and returns what the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.UnsignedLongField self, ulong v);
        /// <summary>
        /// orig comes before self and v; orig(self, v) runs the original or the next hook, and the
        /// string this hook returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.UnsignedLongField self, ulong v);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_StringToValue(global::UnityEngine.UIElements.UnsignedLongField self, string str);
        /// <summary>
        /// A hook can alter str before forwarding it, for example trimming " 42 " to "42" so orig
        /// parses 42; the ulong it returns is taken as the parsed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.UnsignedLongField self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.UnsignedLongField self, string textString);
        /// <summary>
        /// Returning orig(self, textString) keeps the original decision, while returning a constant
        /// makes every text pass or every text fail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.UnsignedLongField self, string textString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.UnsignedLongField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, ulong startValue);
        /// <summary>
        /// The method returns void, so a hook acts only through side effects or by calling orig
        /// with a changed delta, speed or startValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.UnsignedLongField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, ulong startValue);
        
        /// <summary>
        /// Hooks the parameterless constructor; the empty Type[] makes GetConstructor select only
        /// that overload, not the int or string-and-int constructors hooked below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedLongField self);
        /// <summary>
        /// Code placed before orig(self) sees the instance before the constructor body runs, and
        /// code after it sees the initialised instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedLongField self);

        /// <summary>
        /// Hooks the constructor taking one int, maxLength; a hook can forward a different
        /// maxLength to orig to change what the constructor receives.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.UnsignedLongField self, int maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.UnsignedLongField self, int maxLength);

        /// <summary>
        /// Hooks the (string, int) constructor; the Type[] must list string then int, since the
        /// reverse order names no constructor and the lookup returns null.
        /// </summary>
        public static event hook_ctor_string_int ctor_string_int {
            add {
                HookEndpointManager.Add<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string), typeof(int) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.UnsignedLongField self, string label, int maxLength);
        /// <summary>
        /// label and maxLength arrive in the constructor's own parameter order and must be
        /// forwarded to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.UnsignedLongField self, string label, int maxLength);
        
        /// <summary>
        /// Hooks for the nested UxmlSerializedData type; every lookup in this class reflects on
        /// that nested type, not on UnsignedLongField.
        /// </summary>
        public static class UxmlSerializedData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// Register is static, so neither delegate carries a self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            public static event hook_Register Register {
                // Uses BindingFlags.Static instead of Instance; with Instance flags the static
                // Register would not be found.
                add {
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetMethod("Register", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetMethod("Register", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData self);
            /// <summary>
            /// The result is typed object, so a hook that skips orig must supply the instance
            /// handed back to the caller itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData self);

            
            public static event hook_CreateInstance CreateInstance {
                // The empty Type[] restricts the lookup to the parameterless CreateInstance
                // overload.
                add {
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetMethod("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetMethod("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData self);

            /// <summary>
            /// Hooks only UxmlSerializedData's parameterless constructor, which is separate from
            /// the ctor event of the enclosing class even though both are named ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlSerializedData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
            
        }

        /// <summary>
        /// Only the parameterless constructor of the nested UxmlFactory is hookable here.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedLongField.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedLongField.UxmlFactory self);
            
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlFactory).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlFactory).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of the nested UxmlTraits is hookable here.
        /// </summary>
        public static class UxmlTraits {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedLongField.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedLongField.UxmlTraits self);
            
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlTraits).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UxmlTraits).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the nested UnsignedLongInput, whose ApplyInputDeviceDelta, ValueToString and
        /// StringToValue share names and parameter lists with the field's methods. They are
        /// separate methods, so hooking the field's version leaves the input's version untouched.
        /// </summary>
        public static class UnsignedLongInput {
            /// <summary>
            /// In every delegate of this class, self is typed as VisualElement rather than as the
            /// nested input type, so a hook receives the instance through that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, ulong startValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, ulong startValue);

            public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
                // The lookup runs on UnsignedLongInput, so this detours the input's method rather
                // than the one reached through the outer ApplyInputDeviceDelta event.
                add {
                    HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("ApplyInputDeviceDelta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(ulong) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("ApplyInputDeviceDelta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(ulong) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, ulong v);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, ulong v);

            public static event hook_ValueToString ValueToString {
                // Reflects on the nested input type with a single ulong parameter, so only the
                // input's ValueToString is detoured.
                add {
                    HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

            public static event hook_StringToValue StringToValue {
                // Reflects on the nested input type with a single string parameter; the hook's
                // returned ulong replaces the input's parse result.
                add {
                    HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

            public static event hook_ctor ctor {
                // Hooks the nested input's parameterless constructor; as with the other
                // constructor hooks, code before orig(self) runs ahead of the constructor body.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedLongField.UnsignedLongInput).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
