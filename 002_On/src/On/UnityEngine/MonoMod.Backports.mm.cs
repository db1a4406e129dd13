/*
 * Exposes static events that attach and detach MonoMod hooks on overloads of UnityEngine.GUI's
 * static methods: repeat buttons, text fields, password fields, text areas, the DoTextField
 * overloads and toggles. Each event's add accessor finds its target overload by reflection, using
 * a method name and an exact array of parameter types. It then hands the resulting MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Remove. The class has no fields, so any tracking of
 * installed hooks lives in HookEndpointManager. The reflection lookup runs again on every
 * subscription and unsubscription.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {

    public static partial class GUI {

        /// <summary>
        /// Hooks GUI.RepeatButton(Rect, string, GUIStyle). The event name spells out the parameter
        /// list so that the three RepeatButton overloads here can each have their own event. They
        /// differ only in their second parameter: string, Texture or GUIContent.
        /// </summary>
        public static event hook_RepeatButton_Rect_string_GUIStyle RepeatButton_Rect_string_GUIStyle {
            // Subscribing with += runs this accessor. The implicit value parameter is the
            // subscriber's delegate, and it is passed to HookEndpointManager unchanged.
            add {
                // GetMethod receives the name, the binding flags, a null binder (the default one),
                // the parameter type array and null modifiers. Combining Public, NonPublic and
                // Static lets a static overload be found whatever its access level, but instance
                // methods are never searched.
                HookEndpointManager.Add<hook_RepeatButton_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            // Unsubscribing with -= runs this accessor. It repeats the lookup with the same name,
            // flags and types, so it resolves the same overload as the add accessor. The two type
            // arrays must stay identical, or a removal would target a different method than the
            // one hooked.
            remove {
                // The delegate given to Remove is whatever the caller passed to -=. To undo an
                // earlier subscription, the caller should pass the same delegate instance it
                // added.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks RepeatButton(Rect, Texture, GUIStyle). Only the middle entry of the type array
        /// differs from the string overload above, and that entry alone decides which overload
        /// GetMethod returns.
        /// </summary>
        public static event hook_RepeatButton_Rect_Texture_GUIStyle RepeatButton_Rect_Texture_GUIStyle {
            add {
                // The generic argument names the delegate type for this overload. It is a separate
                // type from the one used by the string and GUIContent variants.
                HookEndpointManager.Add<hook_RepeatButton_Rect_Texture_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // The type array here mirrors the add accessor exactly, with Texture in the second
                // slot.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_Texture_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks RepeatButton(Rect, GUIContent, GUIStyle), the third RepeatButton overload. The
        /// type array is {Rect, GUIContent, GUIStyle}.
        /// </summary>
        public static event hook_RepeatButton_Rect_GUIContent_GUIStyle RepeatButton_Rect_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Rect_GUIContent_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // This must match the add accessor's array; changing GUIContent in just one place
                // would make add and remove refer to different methods.
                HookEndpointManager.Remove<hook_RepeatButton_Rect_GUIContent_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextField(Rect, string). The two-entry array {Rect, string} matches only a
        /// two-parameter overload. Three-parameter ones such as (Rect, string, int) or (Rect,
        /// string, GUIStyle) are excluded because the lookup compares the whole parameter list,
        /// including its length.
        /// </summary>
        public static event hook_TextField_Rect_string TextField_Rect_string {
            add {
                // The lookup and the Add call happen every time a handler subscribes; nothing is
                // cached between subscriptions.
                HookEndpointManager.Add<hook_TextField_Rect_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextField_Rect_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextField(Rect, string, int). Appending typeof(int) to the two-entry array is what
        /// separates this event from TextField_Rect_string.
        /// </summary>
        public static event hook_TextField_Rect_string_int TextField_Rect_string_int {
            add {
                // The int sits in the third slot here. An array of {Rect, int, string} would
                // describe a different signature and not select this overload.
                HookEndpointManager.Add<hook_TextField_Rect_string_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextField_Rect_string_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextField(Rect, string, GUIStyle). It has the same length as the int overload
        /// above, and only the third type tells them apart.
        /// </summary>
        public static event hook_TextField_Rect_string_GUIStyle TextField_Rect_string_GUIStyle {
            add {
                HookEndpointManager.Add<hook_TextField_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextField_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextField(Rect, string, int, GUIStyle), the four-parameter TextField. It combines
        /// the int and GUIStyle of the two previous events in that order.
        /// </summary>
        public static event hook_TextField_Rect_string_int_GUIStyle TextField_Rect_string_int_GUIStyle {
            add {
                HookEndpointManager.Add<hook_TextField_Rect_string_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // The four types are in the same order as in the add accessor, so both lookups
                // reach the same overload.
                HookEndpointManager.Remove<hook_TextField_Rect_string_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks PasswordField(Rect, string, char). It follows the same add/remove pattern as the
        /// TextField events, with a char after the string.
        /// </summary>
        public static event hook_PasswordField_Rect_string_char PasswordField_Rect_string_char {
            add {
                // The char entry is required; without it the array would become {Rect, string},
                // which this event is not meant to match.
                HookEndpointManager.Add<hook_PasswordField_Rect_string_char>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_PasswordField_Rect_string_char>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks PasswordField(Rect, string, char, int). The int comes after the char, matching the
        /// parameter order of that overload.
        /// </summary>
        public static event hook_PasswordField_Rect_string_char_int PasswordField_Rect_string_char_int {
            add {
                HookEndpointManager.Add<hook_PasswordField_Rect_string_char_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_PasswordField_Rect_string_char_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks PasswordField(Rect, string, char, GUIStyle). It has the same length as the int
        /// variant above, and the fourth type decides between them.
        /// </summary>
        public static event hook_PasswordField_Rect_string_char_GUIStyle PasswordField_Rect_string_char_GUIStyle {
            add {
                HookEndpointManager.Add<hook_PasswordField_Rect_string_char_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_PasswordField_Rect_string_char_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks PasswordField(Rect, string, char, int, GUIStyle), the five-parameter
        /// PasswordField. Its array is the int variant's array with GUIStyle appended.
        /// </summary>
        public static event hook_PasswordField_Rect_string_char_int_GUIStyle PasswordField_Rect_string_char_int_GUIStyle {
            add {
                // Of all the PasswordField arrays here, this is the longest, with five entries.
                HookEndpointManager.Add<hook_PasswordField_Rect_string_char_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_PasswordField_Rect_string_char_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks PasswordFieldGetStrToShow(string, char). Of all the targets in this class, only
        /// this one has no Rect parameter. It is also the only method name here that is used for a
        /// single event.
        /// </summary>
        public static event hook_PasswordFieldGetStrToShow PasswordFieldGetStrToShow {
            add {
                // Because NonPublic is among the flags, this lookup does not depend on whether
                // PasswordFieldGetStrToShow is public.
                HookEndpointManager.Add<hook_PasswordFieldGetStrToShow>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordFieldGetStrToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(char) }, null)
                , value);
            }
            remove {
                // This is the same two-entry lookup as in the add accessor, keyed by the method
                // name and {string, char}.
                HookEndpointManager.Remove<hook_PasswordFieldGetStrToShow>(
                    typeof(global::UnityEngine.GUI).GetMethod("PasswordFieldGetStrToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(char) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextArea(Rect, string). The four TextArea events follow the TextField layout one
        /// for one: base, with int, with GUIStyle, and with both.
        /// </summary>
        public static event hook_TextArea_Rect_string TextArea_Rect_string {
            add {
                // The array {Rect, string} matches only the two-parameter TextArea. It does not
                // match the int or GUIStyle variants below.
                HookEndpointManager.Add<hook_TextArea_Rect_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextArea_Rect_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextArea(Rect, string, int). An int in the third slot distinguishes it from
        /// TextArea_Rect_string_GUIStyle, which has the same length.
        /// </summary>
        public static event hook_TextArea_Rect_string_int TextArea_Rect_string_int {
            add {
                HookEndpointManager.Add<hook_TextArea_Rect_string_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextArea_Rect_string_int>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextArea(Rect, string, GUIStyle). The type array is {Rect, string, GUIStyle}.
        /// </summary>
        public static event hook_TextArea_Rect_string_GUIStyle TextArea_Rect_string_GUIStyle {
            add {
                HookEndpointManager.Add<hook_TextArea_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // This mirrors the add accessor. Both must list GUIStyle third for add and remove
                // to pair up.
                HookEndpointManager.Remove<hook_TextArea_Rect_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks TextArea(Rect, string, int, GUIStyle), the four-parameter TextArea. Its types are
        /// in the same order as the matching TextField event.
        /// </summary>
        public static event hook_TextArea_Rect_string_int_GUIStyle TextArea_Rect_string_int_GUIStyle {
            add {
                HookEndpointManager.Add<hook_TextArea_Rect_string_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextArea_Rect_string_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("TextArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks the six-parameter DoTextField(Rect, int, GUIContent, bool, int, GUIStyle). The
        /// array holds int twice, in the second and fifth slots, so the position of each entry
        /// matters. Swapping the bool and the second int, for example, would describe a signature
        /// that this lookup does not target.
        /// </summary>
        public static event hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle DoTextField_Rect_int_GUIContent_bool_int_GUIStyle {
            add {
                // With NonPublic in the flags, DoTextField can be found by this lookup whatever
                // its access level.
                HookEndpointManager.Add<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // Remove must repeat all six types in this order. Dropping the trailing GUIStyle
                // would shorten the array to five entries and resolve to a different method.
                HookEndpointManager.Remove<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks the seven-parameter DoTextField, which is the six-parameter form above followed by
        /// a string. The three DoTextField events share the same first six types and differ only in
        /// what follows: nothing, a string, or a string and a char.
        /// </summary>
        public static event hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string {
            add {
                // The trailing typeof(string) is the only difference from the previous event's
                // array and is what selects this overload.
                HookEndpointManager.Add<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(string) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks the eight-parameter DoTextField, which ends in a string and then a char. It is the
        /// longest signature hooked in this class.
        /// </summary>
        public static event hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char {
            add {
                // The string and char must stay in that order at the end of the eight-entry array
                // for the lookup to reach this overload.
                HookEndpointManager.Add<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(string), typeof(char) }, null)
                , value);
            }
            remove {
                // The eight-entry array here matches the add accessor entry for entry.
                HookEndpointManager.Remove<hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char>(
                    typeof(global::UnityEngine.GUI).GetMethod("DoTextField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(string), typeof(char) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, string). The six Toggle events keep Rect and bool in the first
        /// two slots. The third slot holds string, Texture or GUIContent, and a GUIStyle may
        /// follow.
        /// </summary>
        public static event hook_Toggle_Rect_bool_string Toggle_Rect_bool_string {
            add {
                // The array {Rect, bool, string} excludes the Texture and GUIContent forms and the
                // longer GUIStyle forms alike.
                HookEndpointManager.Add<hook_Toggle_Rect_bool_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_string>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(string) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, Texture). It differs from the string form only in the third
        /// type.
        /// </summary>
        public static event hook_Toggle_Rect_bool_Texture Toggle_Rect_bool_Texture {
            add {
                HookEndpointManager.Add<hook_Toggle_Rect_bool_Texture>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.Texture) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_Texture>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.Texture) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, GUIContent), the last of the three-parameter Toggle overloads
        /// handled here.
        /// </summary>
        public static event hook_Toggle_Rect_bool_GUIContent Toggle_Rect_bool_GUIContent {
            add {
                HookEndpointManager.Add<hook_Toggle_Rect_bool_GUIContent>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_GUIContent>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, string, GUIStyle). Adding GUIStyle as a fourth entry separates
        /// it from Toggle_Rect_bool_string.
        /// </summary>
        public static event hook_Toggle_Rect_bool_string_GUIStyle Toggle_Rect_bool_string_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Toggle_Rect_bool_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // The remove lookup must keep GUIStyle as the fourth entry, as in the add
                // accessor.
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_string_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, Texture, GUIStyle). The type array is {Rect, bool, Texture,
        /// GUIStyle}.
        /// </summary>
        public static event hook_Toggle_Rect_bool_Texture_GUIStyle Toggle_Rect_bool_Texture_GUIStyle {
            add {
                HookEndpointManager.Add<hook_Toggle_Rect_bool_Texture_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_Texture_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Hooks Toggle(Rect, bool, GUIContent, GUIStyle), the four-parameter GUIContent form. It
        /// closes the set of six Toggle events.
        /// </summary>
        public static event hook_Toggle_Rect_bool_GUIContent_GUIStyle Toggle_Rect_bool_GUIContent_GUIStyle {
            add {
                // As with every event here, the MethodInfo from GetMethod and the subscriber's
                // delegate go straight to HookEndpointManager.Add, with no checks in between.
                HookEndpointManager.Add<hook_Toggle_Rect_bool_GUIContent_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
            remove {
                // The final remove accessor repeats the GUIContent and GUIStyle lookup exactly.
                // This keeps unsubscription symmetric with subscription.
                HookEndpointManager.Remove<hook_Toggle_Rect_bool_GUIContent_GUIStyle>(
                    typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null)
                , value);
            }
        }

    }
}
