/*
 * Exposes static events that let callers attach hooks to methods and the constructor of the Smart
 * Format FormattingInfo class, through MonoMod's HookEndpointManager. Each event's add accessor
 * looks up one target member by reflection and registers the supplied delegate on it. Its remove
 * accessor repeats the exact same lookup and unregisters the delegate. No state is kept here:
 * which hooks are active is held by HookEndpointManager and keyed by the resolved member and the
 * delegate instance, so a handler must be removed with the same delegate object it was added with.
 */
namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class FormattingInfo {
        /// <summary>
        /// Targets the three-argument Init overload taking FormatDetails, Format and object.
        /// Because FormattingInfo declares several Init overloads, the exact parameter type array,
        /// not the name, selects which one is hooked.
        /// </summary>
        public static event hook_Init_FormatDetails_Format_object Init_FormatDetails_Format_object {
            add {
                // The flags combine Public, NonPublic and Instance, so a non-public Init is found
                // too, but a static method of that name would not match. The null binder and
                // modifiers leave matching to the exact types listed.
                HookEndpointManager.Add<hook_Init_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            // Remove must resolve the same method as add did. The argument list here mirrors the
            // add accessor, and any change to one list has to be copied to the other or the hook
            // cannot be detached.
            remove {
                HookEndpointManager.Remove<hook_Init_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Init overload whose first parameter is itself a FormattingInfo, followed by
        /// FormatDetails, Format and object. The leading FormattingInfo type alone separates it
        /// from the overload hooked by the previous event.
        /// </summary>
        public static event hook_Init_FormattingInfo_FormatDetails_Format_object Init_FormattingInfo_FormatDetails_Format_object {
            add {
                HookEndpointManager.Add<hook_Init_FormattingInfo_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init_FormattingInfo_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Same four-parameter Init shape as the previous event, except the third parameter is a
        /// Placeholder instead of a Format. Swapping that one type in the array is what picks this
        /// overload.
        /// </summary>
        public static event hook_Init_FormattingInfo_FormatDetails_Placeholder_object Init_FormattingInfo_FormatDetails_Placeholder_object {
            add {
                HookEndpointManager.Add<hook_Init_FormattingInfo_FormatDetails_Placeholder_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init_FormattingInfo_FormatDetails_Placeholder_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReleaseToPool. The empty Type array matches only an overload with no parameters.
        /// </summary>
        public static event hook_ReleaseToPool ReleaseToPool {
            add {
                HookEndpointManager.Add<hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Write overload that takes a single string. The Write overloads below are told
        /// apart only by their parameter arrays: one string; a string and two ints; and a Format
        /// plus an object.
        /// </summary>
        public static event hook_Write_string Write_string {
            add {
                HookEndpointManager.Add<hook_Write_string>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_string>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Write overload taking a string and two int arguments. The array order string,
        /// int, int must match the declared parameter order exactly, or the lookup will not select
        /// this overload.
        /// </summary>
        public static event hook_Write_string_int_int Write_string_int_int {
            add {
                HookEndpointManager.Add<hook_Write_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Write overload that takes a Format and an object. Its array uses the Parsing
        /// namespace's Format type, the same one used by the Init hooks above.
        /// </summary>
        public static event hook_Write_Format_object Write_Format_object {
            add {
                HookEndpointManager.Add<hook_Write_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method named FormattingException that takes a string, a FormatItem
        /// and an int. Only the method is hooked here: the lookup resolves a method by that name
        /// and does not touch any exception type.
        /// </summary>
        public static event hook_FormattingException FormattingException {
            add {
                HookEndpointManager.Add<hook_FormattingException>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("FormattingException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FormattingException>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("FormattingException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks CreateChild for its single-Placeholder overload. It uses the same Public,
        /// NonPublic and Instance lookup as the events above.
        /// </summary>
        public static event hook_CreateChild_Placeholder CreateChild_Placeholder {
            add {
                HookEndpointManager.Add<hook_CreateChild_Placeholder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateChild_Placeholder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a constructor rather than a method, so both accessors call GetConstructor instead
        /// of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array together with the Instance flag resolves only the
                // parameterless instance constructor. Constructors with parameters and the static
                // type initializer are not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup so that the same constructor, and with it the same
                // registered delegate, is found and removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
