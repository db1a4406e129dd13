/*
 * Lets callers rewrite the IL of StringTableEntry's parameterless constructor and several of its
 * methods by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Both calls use, as type argument, the hook delegate of the same name in
 * On.UnityEngine.Localization.Tables.StringTableEntry, so every event here has an On event with
 * the same target. The class keeps no state, and the lookup runs again on every add and remove.
 */
namespace IL.UnityEngine.Localization.Tables {
    /// <summary>
    /// The class has the same name as the target type, so a subscription reads as
    /// IL.UnityEngine.Localization.Tables.StringTableEntry.Member += manipulator, and each event
    /// name names the member it rewrites.
    /// </summary>
    public static class StringTableEntry {
        /// <summary>
        /// Targets the instance constructor that takes no arguments. GetConstructor with an empty
        /// Type array matches only a parameterless constructor, and Public | NonPublic lets it
        /// match whatever its visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is cast to MethodBase so constructors and ordinary methods
                // share one Modify overload. The manipulator value is passed through unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Removal repeats the add accessor's lookup with the same flags and type array, so
                // both reach the same constructor. To unsubscribe, pass the manipulator that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Rewrites RemoveFromTable. The lookup asks for an instance method by that name with no
        /// parameters, public or non-public. Static methods are not searched because
        /// BindingFlags.Static is absent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromTable {
            add {
                // The empty Type array selects the parameterless overload by signature, not just
                // by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_RemoveFromTable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Same lookup as in add, so unsubscribing finds the method that subscribing
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_RemoveFromTable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Rewrites GetOrCreateFormatCache, the parameterless instance method of that name. Its On
        /// counterpart shows that it returns a FormatCache.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrCreateFormatCache {
            add {
                // The lookup uses the name, instance and any visibility, and zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetOrCreateFormatCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetOrCreateFormatCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetOrCreateFormatCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetOrCreateFormatCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// GetLocalizedString has four overloads in this class, and only the Type array tells them
        /// apart. This event, with an empty array, binds to the overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedString {
            add {
                // Because several overloads share this name, a lookup by name alone
                // (GetMethod(name, flags)) would throw AmbiguousMatchException. The explicit Type
                // array prevents that.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Must mirror the add accessor's Type array exactly, or Unmodify would be handed a
                // different overload than the one modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Targets the GetLocalizedString overload with one object[] parameter. A params object[]
        /// parameter is also of type object[] to reflection, so it would match here too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedString_ObjectArray {
            add {
                // typeof(object[]) is the only entry in the array, which keeps this lookup apart
                // from the IList<object> overload below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)!, value);
            }
        }
        /// <summary>
        /// Targets the GetLocalizedString overload with one IList&lt;object&gt; parameter. The
        /// closed generic type typeof(IList&lt;object&gt;) is what the lookup matches against.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedString_IList1 {
            add {
                // The event name's suffix and the Type array both identify the overload, so a new
                // overload needs a new event with its own array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
        }
        /// <summary>
        /// Targets the two-parameter overload. The array order, IFormatProvider then
        /// IList&lt;object&gt;, must match the declared parameter order, or the lookup selects
        /// nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedString_IFormatProvider_IList1 {
            add {
                // Same flags as the other events, so the overload is found whether it is public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null)!, value);
            }
        }
        /// <summary>
        /// Targets the three-parameter overload, whose last parameter is a PseudoLocale from
        /// UnityEngine.Localization.Pseudo. It has the longest signature of the four
        /// GetLocalizedString targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedString_IFormatProvider_IList1_PseudoLocale {
            add {
                // The array lists the three parameter types in declaration order. Dropping
                // PseudoLocale would make this lookup resolve to the two-parameter overload
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale) }, null)!, value);
            }
            remove {
                // Unmodify uses the same three-type array, so it refers to the overload that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.StringTableEntry.hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTableEntry).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale) }, null)!, value);
            }
        }
    }
}
