/*
 * Lets callers detour any of six DropdownField constructors. The six take no arguments, a label,
 * or a choices list with either a string default or an int default, the last two each with or
 * without a leading label. Every add accessor finds its constructor with GetConstructor using an
 * exact Type array and passes it, with the handler, to HookEndpointManager.Add. The remove
 * accessor repeats that lookup for Remove. Each hook_ delegate receives the matching orig_
 * delegate plus the new instance and arguments, so a handler can inspect or change arguments
 * before calling orig, or run code after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements {
    public static partial class DropdownField {
        /// <summary>
        /// This event wraps only the parameterless constructor. Constructors taking a label or
        /// choices are separate targets and need their own events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor searches public and non-public instance constructors with the
                // default binder. The empty Type array limits the match to the constructor taking
                // no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor_string ctor_string {
            add {
                // The single typeof(string) entry picks the constructor whose only parameter is
                // the label string.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_ctor_List1_string_Func2_Func2 ctor_List1_string_Func2_Func2 {
            add {
                // The Type order follows the constructor: the choices list, the default value
                // string, then the two Func<string, string> callbacks. Putting typeof(int) in
                // place of the string selects the defaultIndex overload bound further down.
                HookEndpointManager.Add<hook_ctor_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(string), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(string), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
        }

        public static event hook_ctor_string_List1_string_Func2_Func2 ctor_string_List1_string_Func2_Func2 {
            add {
                // This is the previous lookup with a leading string for the label. The array grows
                // to five entries and so selects a different constructor.
                HookEndpointManager.Add<hook_ctor_string_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>), typeof(string), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>), typeof(string), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
        }

        public static event hook_ctor_List1_int_Func2_Func2 ctor_List1_int_Func2_Func2 {
            add {
                // For example, the array {List<string>, int, Func, Func} differs from
                // {List<string>, string, Func, Func} only in the second entry. That single type is
                // all that separates this overload from ctor_List1_string_Func2_Func2.
                HookEndpointManager.Add<hook_ctor_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(int), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(int), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
        }

        public static event hook_ctor_string_List1_int_Func2_Func2 ctor_string_List1_int_Func2_Func2 {
            add {
                // The label comes first and int third, so this array differs from the
                // ctor_string_List1_string_Func2_Func2 lookup only in that third entry.
                HookEndpointManager.Add<hook_ctor_string_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>), typeof(int), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
            remove {
                // Remove is matched against the hooks already registered for this constructor, so
                // it needs the delegate instance that was given to add.
                HookEndpointManager.Remove<hook_ctor_string_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>), typeof(int), typeof(Func<string, string>), typeof(Func<string, string>) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks receive the already allocated instance as self. Calling orig(self)
        /// runs the real constructor on it, and not calling orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField self);
        /// <summary>
        /// The arguments after self mirror the constructor's parameters in order. A handler may
        /// pass different ones to orig, such as a substituted choices list or index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1_int_Func2_Func2(orig_ctor_List1_int_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, List<string> choices, int defaultIndex, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1_string_Func2_Func2(orig_ctor_List1_string_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, List<string> choices, string defaultValue, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        /// <summary>
        /// label is the only argument, so a handler can pass a different string to orig to change
        /// what the real constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.DropdownField self, string label);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_List1_int_Func2_Func2(orig_ctor_string_List1_int_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, string label, List<string> choices, int defaultIndex, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_List1_string_Func2_Func2(orig_ctor_string_List1_string_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, string label, List<string> choices, string defaultValue, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        /// <summary>
        /// Each orig_ delegate takes self first and then the constructor's own parameters. It is
        /// what a handler invokes to reach the original constructor code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField self);
        /// <summary>
        /// The int form matches the defaultIndex overload. Its hook must call this delegate, not
        /// the string-valued one, because the two signatures differ in that one parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1_int_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, List<string> choices, int defaultIndex, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1_string_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, List<string> choices, string defaultValue, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.DropdownField self, string label);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_List1_int_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, string label, List<string> choices, int defaultIndex, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_List1_string_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, string label, List<string> choices, string defaultValue, Func<string, string> formatSelectedValueCallback, Func<string, string> formatListItemCallback);
    }
}
