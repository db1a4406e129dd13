/*
 * Lets callers replace StringTableEntry's parameterless constructor, RemoveFromTable,
 * GetOrCreateFormatCache and four GetLocalizedString overloads by subscribing handlers to static
 * events. Each add accessor reflects the target member and registers the handler through
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. A handler
 * of type hook_X receives an orig_X delegate, the entry as self, and the member's own arguments.
 * It decides whether and how to call orig, and its return value replaces the member's result. The
 * IL namespace has events of the same names that take IL manipulators and use these hook_X types
 * as keys.
 */
namespace On.UnityEngine.Localization.Tables {
    /// <summary>
    /// One event per hookable member. The four GetLocalizedString overloads each get their own
    /// event, with a suffix that follows the overload's parameter types.
    /// </summary>
    public static class StringTableEntry {
        /// <summary>
        /// Hooks the constructor that takes no parameters, public or non-public, found by
        /// GetConstructor with an empty Type array.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_ctor ctor {
            add {
                // Add receives the constructor as MethodBase and the subscriber's hook_ctor. The
                // lookup runs again on every subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Remove uses the same lookup. Pass the handler that was added to undo that
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// RemoveFromTable is found as a parameterless instance method of any visibility, and its
        /// handler returns void.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_RemoveFromTable RemoveFromTable {
            add {
                // A RemoveFromTable handler that does not call orig(self) keeps the original
                // method body from running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_RemoveFromTable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_RemoveFromTable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// GetOrCreateFormatCache takes no arguments and returns a FormatCache from the SmartFormat
        /// formatting namespace. A handler returns whichever FormatCache callers should receive.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetOrCreateFormatCache GetOrCreateFormatCache {
            add {
                // Only the parameterless overload matches, because the Type array is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetOrCreateFormatCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetOrCreateFormatCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetOrCreateFormatCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetOrCreateFormatCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the GetLocalizedString overload that takes no arguments. The empty Type array
        /// distinguishes it from the three overloads below, which share its name.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString GetLocalizedString {
            add {
                // Looking up by name alone would throw AmbiguousMatchException here because
                // several overloads exist, so the signature array is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Same array as in add, so the same overload is unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the overload whose single parameter is object[]. A params object[] parameter has
        /// that type too, so it would match.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_ObjectArray GetLocalizedString_ObjectArray {
            add {
                // typeof(object[]) alone in the array keeps this lookup from selecting the
                // IList<object> overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)!, value);
            }
            remove {
                // Remove repeats the object[] signature, so it reaches the method that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the overload that takes a single IList&lt;object&gt;, identified by the closed
        /// generic type in the array.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IList1 GetLocalizedString_IList1 {
            add {
                // The handler gets the args list as passed by the caller and can forward it, or a
                // different list, to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the two-parameter overload. The array lists IFormatProvider before
        /// IList&lt;object&gt;, the same order the hook delegate uses for formatProvider and args.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1 GetLocalizedString_IFormatProvider_IList1 {
            add {
                // Reordering the two types would match no overload, because the order of the array
                // must follow the declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
            remove {
                // Unhooking repeats the two-type array exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the three-parameter overload that adds a PseudoLocale after the format provider
        /// and argument list.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale GetLocalizedString_IFormatProvider_IList1_PseudoLocale {
            add {
                // The three types appear in declaration order. Omitting the third would select the
                // two-parameter overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale) }, null)!, value);
            }
            remove {
                // Remove gets the same three-type signature, so it undoes the registration made by
                // Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale) }, null)!, value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion while they stay
        /// public for declaring handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString(orig_GetLocalizedString orig, global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IFormatProvider_IList1(orig_GetLocalizedString_IFormatProvider_IList1 orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale(orig_GetLocalizedString_IFormatProvider_IList1_PseudoLocale orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args, global::UnityEngine.Localization.Pseudo.PseudoLocale pseudoLocale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IList1(orig_GetLocalizedString_IList1 orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.Collections.Generic.IList<object> args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_ObjectArray(orig_GetLocalizedString_ObjectArray orig, global::UnityEngine.Localization.Tables.StringTableEntry self, object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache hook_GetOrCreateFormatCache(orig_GetOrCreateFormatCache orig, global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromTable(orig_RemoveFromTable orig, global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString(global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IFormatProvider_IList1(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IFormatProvider_IList1_PseudoLocale(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args, global::UnityEngine.Localization.Pseudo.PseudoLocale pseudoLocale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IList1(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.Collections.Generic.IList<object> args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_ObjectArray(global::UnityEngine.Localization.Tables.StringTableEntry self, object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache orig_GetOrCreateFormatCache(global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromTable(global::UnityEngine.Localization.Tables.StringTableEntry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.StringTableEntry self);
    }
}
