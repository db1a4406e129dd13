namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Inside namespace On.UnityEngine..., a bare UnityEngine name resolves to On.UnityEngine
    /// first, and this static class shadows the library's FormattingInfo type. That is why every
    /// reference to the real type is written with global::. Dropping the prefix would bind to this
    /// class instead.
    /// </summary>
    public static class FormattingInfo {
        /// <summary>
        /// The orig delegate lists self first because the target is an instance method. The
        /// remaining parameters must match the target's in order and type, or the detour cannot
        /// bind. These delegate types stay public because the events use them, but they are hidden
        /// from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init_FormatDetails_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        /// <summary>
        /// A handler receives orig first. Calling orig(self, formatDetails, format, currentValue)
        /// runs the original Init, along with any hooks registered before this one. Returning
        /// without calling it skips the original setup, so the FormattingInfo keeps whatever state
        /// it already had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormatDetails_Format_object(orig_Init_FormatDetails_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        public static event hook_Init_FormatDetails_Format_object Init_FormatDetails_Format_object {
            add {
                // The Type array picks one of the three Init overloads. Looking up "Init" by name
                // alone would match all three, and Type.GetMethod would throw
                // AmbiguousMatchException. Keep this array in step with the orig delegate's
                // parameters after self.
                HookEndpointManager.Add<hook_Init_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            remove {
                // Remove must resolve the very same method as add, using the same name, flags and
                // Type array. It must also be given the same delegate instance that was added. A
                // handler resolved to a different overload, or wrapped in a new delegate, is not
                // found.
                HookEndpointManager.Remove<hook_Init_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// This Init differs from the previous one only by the leading parent argument. The
        /// FormattingInfo in the event name tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init_FormattingInfo_FormatDetails_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormattingInfo_FormatDetails_Format_object(orig_Init_FormattingInfo_FormatDetails_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        public static event hook_Init_FormattingInfo_FormatDetails_Format_object Init_FormattingInfo_FormatDetails_Format_object {
            add {
                // Public | NonPublic lets the lookup succeed whatever access the target has.
                // Leaving out Static means a static method with the same name and parameters is
                // never bound.
                HookEndpointManager.Add<hook_Init_FormattingInfo_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init_FormattingInfo_FormatDetails_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// This Init takes a Placeholder where the one above takes a Format. A handler that should
        /// see every Init call must subscribe to all three Init events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init_FormattingInfo_FormatDetails_Placeholder_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder, object currentValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormattingInfo_FormatDetails_Placeholder_object(orig_Init_FormattingInfo_FormatDetails_Placeholder_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder, object currentValue);
        public static event hook_Init_FormattingInfo_FormatDetails_Placeholder_object Init_FormattingInfo_FormatDetails_Placeholder_object {
            add {
                HookEndpointManager.Add<hook_Init_FormattingInfo_FormatDetails_Placeholder_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init_FormattingInfo_FormatDetails_Placeholder_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo), typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder), typeof(object)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReleaseToPool(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseToPool(orig_ReleaseToPool orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        public static event hook_ReleaseToPool ReleaseToPool {
            add {
                // An empty Type array selects the ReleaseToPool overload with no parameters. If a
                // handler does not call orig, the original release step does not run for that
                // instance.
                HookEndpointManager.Add<hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write_string(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string(orig_Write_string orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text);
        /// <summary>
        /// Write has three overloads, told apart by the suffixes in these event names:
        /// Write_string, Write_string_int_int and Write_Format_object. Each event detours only its
        /// own overload.
        /// </summary>
        public static event hook_Write_string Write_string {
            add {
                HookEndpointManager.Add<hook_Write_string>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_string>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write_string_int_int(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text, int startIndex, int length);
        /// <summary>
        /// startIndex and length are passed through exactly as given. A handler that forwards
        /// different values to orig must keep them inside text, since the hook itself adds no range
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_int_int(orig_Write_string_int_int orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text, int startIndex, int length);
        public static event hook_Write_string_int_int Write_string_int_int {
            add {
                HookEndpointManager.Add<hook_Write_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object value);
        /// <summary>
        /// The value parameter here is the object being formatted and has nothing to do with the
        /// event accessor's implicit value. Inside add and remove, value is always the handler
        /// being registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Format_object(orig_Write_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object value);
        public static event hook_Write_Format_object Write_Format_object {
            add {
                HookEndpointManager.Add<hook_Write_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_Format_object>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Unlike the void hooks above, this one carries a return type. The hook delegate must
        /// declare the same FormattingException return, or it will not match the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException orig_FormattingException(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string issue, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem problemItem, int startIndex);
        /// <summary>
        /// Whatever the handler returns, including null, becomes the result of FormattingException.
        /// Returning orig's result keeps the default exception; returning another instance replaces
        /// it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException hook_FormattingException(orig_FormattingException orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string issue, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem problemItem, int startIndex);
        public static event hook_FormattingException FormattingException {
            add {
                HookEndpointManager.Add<hook_FormattingException>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("FormattingException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FormattingException>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("FormattingException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo orig_CreateChild_Placeholder(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder);
        /// <summary>
        /// The FormattingInfo this handler returns is the child the caller gets back. A handler
        /// that builds its own and never calls orig skips the original creation for that
        /// placeholder entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo hook_CreateChild_Placeholder(orig_CreateChild_Placeholder orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder);
        public static event hook_CreateChild_Placeholder CreateChild_Placeholder {
            add {
                HookEndpointManager.Add<hook_CreateChild_Placeholder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateChild_Placeholder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array binds only the parameterless instance
                // constructor. A handler that does not call orig leaves the new object without
                // that constructor's initialisation.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
